/*
 * Repository contract for Int_TiempoA that adds nothing to the generic IRepository members.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.IRepositorios
{
    public interface IInt_TiempoARepositorio : IRepository<Int_TiempoA>
    {
    }
}
