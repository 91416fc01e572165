using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    /// <summary>
    /// Clase que hereda de Repository<LInventario> y en la que se implementan métodos específicos de LInventario
    /// </summary>
    public class LInventarioRepositorio : Repository<LInventario>, ILInventarioRepositorio
    {
        /// <param name="context">Contexto de la conexión</param>
        public LInventarioRepositorio(IDbContext context)
            : base(context)
        {
        }
    }
}
