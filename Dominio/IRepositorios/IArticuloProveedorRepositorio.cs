/*
 * Repository contract for ArticuloProveedor that adds ObtenerUpc, a decimal for an article and a
 * lot given as lot id plus lot local id.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.IRepositorios
{
    public interface IArticuloProveedorRepositorio : IRepository<ArticuloProveedor>
    {
        decimal ObtenerUpc(int idArticulo, int idLote, int idLocalLote);
    }
}
