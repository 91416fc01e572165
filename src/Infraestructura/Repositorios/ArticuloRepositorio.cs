using System.Data.Entity;
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;
using VeltaVik.GarlaTo.Dominio.Tipos;


namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    public class ArticuloRepositorio : Repository<Articulo>, IArticuloRepositorio
    {
        public ArticuloRepositorio(IDbContext context) : base(context) { }

        public Articulo Obtener(int id)
        {
            Articulo articulo = GetById(id);
            IvaRepositorio repIva = new IvaRepositorio(Context);

            articulo.Iva = repIva.Obtener(articulo.IdIva, articulo.IdLocal);

            return articulo;
        }

        /// <summary>
        /// Obtiene UPC para los albaranes de clientes y lineas de arqueo. Para albaranes de proveedores obtiene
        /// el precio de compra del artículo. Si el precio del proveedor sigue siendo 0 tiene que ser el de compra del artículo
        /// por eso se vuelve a comprobar el artículo
        /// </summary>
        public decimal ObtenerUpc(int idArticulo, int idLote, int idLocalLote, bool usarPrecioCompra)
        {
            Articulo articulo = GetById(idArticulo);
            decimal upc = 0;

            if (idLote > 0)
            {
                ArticuloProveedorRepositorio repArticuloProveedor = new ArticuloProveedorRepositorio(Context);
                upc = repArticuloProveedor.ObtenerUpc(idArticulo, idLote, idLocalLote);
            }

            if (upc == 0)
                upc = usarPrecioCompra ? articulo.PrecioCompra : articulo.Upc;

            return upc;
        }
    }
}
