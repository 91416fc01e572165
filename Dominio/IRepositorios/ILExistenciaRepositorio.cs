/*
 * Repository contract for LExistencia that adds updating an article's available quantity, keyed by
 * lot id, lot local id and origin local id, and reading the available quantity by article id
 * alone.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.IRepositorios
{
    public interface ILExistenciaRepositorio : IRepository<LExistencia>
    {
        void ActualizarDisponible(int idArticulo, decimal cantidad, int idLote, int idLocalLote, int idLocalOrigen);

        decimal ObtenerDisponible(int idArticulo);
    }
}
