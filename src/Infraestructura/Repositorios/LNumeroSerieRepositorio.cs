using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    /// <summary>
    /// Clase que hereda de Repository<LNumeroSerie> y en la que se implementan métodos específicos de LNumeroSerie
    /// </summary>
    public class LNumeroSerieRepositorio : Repository<LNumeroSerie>, ILNumeroSerieRepositorio
    {
        /// <param name="context">Contexto de la conexión</param>
        public LNumeroSerieRepositorio(IDbContext context)
            : base(context)
        {
        }
    }
}
