/*
 * Repository contract for Cliente that adds lookup by id paired with local id.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.IRepositorios
{
    public interface IClienteRepositorio : IRepository<Cliente>
    {
        Cliente Obtener(int id, int idLocal);
    }
}
