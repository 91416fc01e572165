using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    /// <summary>
    /// Clase que hereda de Repository<LBono> y en la que se implementan métodos específicos de LBono
    /// </summary>
    public class LBonoRepositorio : Repository<LBono>, ILBonoRepositorio
    {
        /// <param name="context">Contexto de la conexión</param>
        public LBonoRepositorio(IDbContext context)
            : base(context)
        {
        }
    }
}
