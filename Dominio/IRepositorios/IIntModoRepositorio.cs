/*
 * Repository contract for IntModo that adds GetDefectoMovilidad, which takes no arguments.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.IRepositorios
{
    public interface IIntModoRepositorio : IRepository<IntModo>
    {
        IntModo GetDefectoMovilidad();
    }
}
