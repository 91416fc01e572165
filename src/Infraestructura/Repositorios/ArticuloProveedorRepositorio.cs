/*
 * Repository for ArticuloProveedor that adds a lookup of the Upc value for one article and lot.
 */
using System.Data.Entity;
using System.Linq;
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;
using VeltaVik.GarlaTo.Dominio.Tipos;


namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    public class ArticuloProveedorRepositorio : Repository<ArticuloProveedor>, IArticuloProveedorRepositorio
    {
        public ArticuloProveedorRepositorio(IDbContext context) : base(context) { }

        public decimal ObtenerUpc(int idArticulo, int idLote, int idLocalLote)
        {
            // A zero article or lot id returns 0 without querying; for example, ObtenerUpc(5, 0,
            // 1) gives 0, and so does any call where no row matches.
            if (idArticulo == 0 || idLote == 0) return 0;
            var registro = Get(a=>a.IdArticulo == idArticulo && a.IdLote == idLote && a.IdLocalLote == idLocalLote).FirstOrDefault();
            return registro == null ? 0 : registro.Upc;
        }
    }
}
