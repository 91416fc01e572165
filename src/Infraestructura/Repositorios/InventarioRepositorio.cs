using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    /// <summary>
    /// Clase que hereda de Repository<Inventario> y en la que se implementan métodos específicos de Inventario
    /// </summary>
    public class InventarioRepositorio : Repository<Inventario>, IInventarioRepositorio
    {
        /// <param name="context">Contexto de la conexión</param>
        public InventarioRepositorio(IDbContext context)
            : base(context)
        {
        }
    }
}
