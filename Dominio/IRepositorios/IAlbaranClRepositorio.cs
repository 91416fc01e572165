/*
 * Repository contract for AlbaranCl that adds creating a new one, looking one up by id plus local
 * id, and building one by copying a FacturaCl.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.IRepositorios
{
    public interface IAlbaranClRepositorio : IRepository<AlbaranCl>
    {
        AlbaranCl NuevoAlbaranCl();

        AlbaranCl Obtener(int id, int idLocal);

        AlbaranCl CopiarANuevo(FacturaCl facturaCl);
    }
}
