using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    /// <summary>
    /// Clase que hereda de Repository<IntTipo> y en la que se implementan métodos específicos de IntTipo
    /// </summary>
    public class IntTipoRepositorio : Repository<IntTipo>, IIntTipoRepositorio
    {
        /// <param name="context">Contexto de la conexión</param>
        public IntTipoRepositorio(IDbContext context)
            : base(context)
        {
        }
    }
}
