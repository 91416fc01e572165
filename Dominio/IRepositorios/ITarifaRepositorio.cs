/*
 * Repository contract for Tarifa; the generic IRepository members are all it has.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.IRepositorios
{
    public interface ITarifaRepositorio : IRepository<Tarifa>
    {
    }
}
