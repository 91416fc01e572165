/*
 * Repository contract for Articulo that adds lookup by a single id and an ObtenerUpc that, beyond
 * article and lot keys, takes a usarPrecioCompra flag.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.IRepositorios
{
    public interface IArticuloRepositorio : IRepository<Articulo>
    {
        Articulo Obtener(int id);

        decimal ObtenerUpc(int idArticulo, int idLote, int idLocalLote, bool usarPrecioCompra);
    }
}
