/*
 * Repository contract for FacturaCl that adds NuevaFacturaDirecta, taking no arguments, and lookup
 * by id plus local id.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.IRepositorios
{
    public interface IFacturaClRepositorio : IRepository<FacturaCl>
    {
        FacturaCl NuevaFacturaDirecta();

        FacturaCl Obtener(int id, int idLocal);
    }
}
