/*
 * Repository contract for CobroCanjeo that adds nothing to the generic IRepository members.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.IRepositorios
{
    public interface ICobroCanjeoRepositorio : IRepository<CobroCanjeo>
    {
    }
}
