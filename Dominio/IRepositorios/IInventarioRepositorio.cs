/*
 * Repository contract for Inventario that adds nothing to the generic IRepository members.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.IRepositorios
{
    public interface IInventarioRepositorio : IRepository<Inventario>
    {
    }
}
