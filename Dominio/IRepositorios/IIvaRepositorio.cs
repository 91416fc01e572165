/*
 * Repository contract for Iva that adds lookup by id paired with local id.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.IRepositorios
{
    public interface IIvaRepositorio : IRepository<Iva>
    {
        Iva Obtener(int id, int idLocal);
    }
}
