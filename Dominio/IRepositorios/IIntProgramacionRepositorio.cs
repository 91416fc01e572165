/*
 * Repository contract for IntProgramacion that adds GetDefectoMovilidad, which takes no arguments.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.IRepositorios
{
    public interface IIntProgramacionRepositorio : IRepository<IntProgramacion>
    {
        IntProgramacion GetDefectoMovilidad();
    }
}
