/*
 * Repository contract for Embalaje that adds nothing to the generic IRepository members.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.IRepositorios
{
    public interface IEmbalajeRepositorio : IRepository<Embalaje>
    {
    }
}
