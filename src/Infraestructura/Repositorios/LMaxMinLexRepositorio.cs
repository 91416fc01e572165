using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    /// <summary>
    /// Clase que hereda de Repository<LMaxMinLex> y en la que se implementan métodos específicos de LMaxMinLex
    /// </summary>
    public class LMaxMinLexRepositorio : Repository<LMaxMinLex>, ILMaxMinLexRepositorio
    {
        /// <param name="context">Contexto de la conexión</param>
        public LMaxMinLexRepositorio(IDbContext context)
            : base(context)
        {
        }
    }
}
