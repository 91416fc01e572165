/*
 * xUnit tests of the Articulo-related repositories. Each test runs on a new Firebird database from
 * BaseDatosPrueba and works through UnitOfWork. They cover loading an article with its IVA and
 * rates, choosing a UPC, finding a rate and a lot, updating stock, and listing pending purchase
 * orders. Where data is saved in one unit of work and read in another, the result comes from the
 * database and not from objects already tracked.
 */
using System.Linq;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Infraestructura;
using Xunit;

namespace VeltaVik.GarlaTo.Tests
{
    public class ArticulosPruebas : BaseDatosPrueba
    {
        [Fact]
        public void ObtenerDaElArticuloConSuIvaYLasTasasDeEseIva()
        {
            // Only the id leaves the first unit of work, so the second must load the article
            // again.
            int idArticulo;
            using (var unitOfWork = new UnitOfWork())
            {
                var iva = new Iva { IdLocal = 1 };
                var otroIva = new Iva { IdLocal = 1 };
                unitOfWork.IvaRepositorio.Insert(iva);
                unitOfWork.IvaRepositorio.Insert(otroIva);
                // iva.Id is only known after this Save, so the rates that point to it are inserted
                // afterwards.
                unitOfWork.Save();
                unitOfWork.IvaTasaRepositorio.Insert(new IvaTasa { IdIva = iva.Id, TasaIva = 21m });
                unitOfWork.IvaTasaRepositorio.Insert(new IvaTasa { IdIva = iva.Id, TasaIva = 10m });
                // This rate belongs to the other IVA and must not appear in the article's list.
                unitOfWork.IvaTasaRepositorio.Insert(new IvaTasa { IdIva = otroIva.Id, TasaIva = 4m });
                var articulo = new Articulo { IdLocal = 1, IdIva = iva.Id };
                unitOfWork.ArticuloRepositorio.Insert(articulo);
                unitOfWork.Save();
                idArticulo = articulo.Id;
            }

            using (var unitOfWork = new UnitOfWork())
            {
                var articulo = unitOfWork.ArticuloRepositorio.Obtener(idArticulo);
                Assert.Equal(articulo.IdIva, articulo.Iva.Id);
                // Rate order is not fixed, so the values are sorted before comparing. The 4% rate
                // of otroIva must be absent.
                Assert.Equal(new[] { 10m, 21m }, articulo.Iva.ListaIvaTasa.Select(t => t.TasaIva).OrderBy(t => t));
            }
        }

        [Fact]
        public void ObtenerUpcPrefiereElDelProveedorDelLoteYSiNoElDelArticulo()
        {
            using (var unitOfWork = new UnitOfWork())
            {
                var articulo = new Articulo { IdLocal = 1, PrecioCompra = 5m, Upc = 7m };
                unitOfWork.ArticuloRepositorio.Insert(articulo);
                unitOfWork.Save();
                unitOfWork.ArticuloProveedorRepositorio.Insert(new ArticuloProveedor { IdArticulo = articulo.Id, IdLote = 3, IdLocalLote = 1, Upc = 4m });
                unitOfWork.Save();

                var repositorio = unitOfWork.ArticuloRepositorio;
                // Lot 3 in local 1 matches the supplier row, so its Upc of 4 wins over the
                // article's values.
                Assert.Equal(4m, repositorio.ObtenerUpc(articulo.Id, 3, 1, true));
                // Same lot but local 2 finds no supplier row. With the flag true, the expected 5
                // is the article's PrecioCompra.
                Assert.Equal(5m, repositorio.ObtenerUpc(articulo.Id, 3, 2, true));
                // No lot and the flag false: the expected 7 is the article's own Upc, not its
                // PrecioCompra.
                Assert.Equal(7m, repositorio.ObtenerUpc(articulo.Id, 0, 0, false));
                Assert.Equal(5m, repositorio.ObtenerUpc(articulo.Id, 0, 0, true));
            }
        }

        [Fact]
        public void SeEncuentranLaTasaDeIvaPorSuValorYElLotePorIdEIdLocal()
        {
            using (var unitOfWork = new UnitOfWork())
            {
                var tasa = new IvaTasa { IdIva = 3, TasaIva = 21m };
                var lote = new Lote { IdLocal = 4 };
                unitOfWork.IvaTasaRepositorio.Insert(new IvaTasa { IdIva = 1, TasaIva = 10m });
                unitOfWork.IvaTasaRepositorio.Insert(tasa);
                unitOfWork.LoteRepositorio.Insert(lote);
                unitOfWork.Save();

                // The expected 3 is the IdIva of the 21% row. A rate with no row gives -1.
                Assert.Equal(3, unitOfWork.IvaTasaRepositorio.ObtenerIdTasaIva(21m));
                Assert.Equal(-1, unitOfWork.IvaTasaRepositorio.ObtenerIdTasaIva(4m));
                // Assert.Same shows that the lookup returns the very object already tracked. The
                // wrong IdLocal (1 instead of 4) gives null.
                Assert.Same(lote, unitOfWork.LoteRepositorio.Obtener(lote.Id, 4));
                Assert.Null(unitOfWork.LoteRepositorio.Obtener(lote.Id, 1));
            }
        }

        [Fact]
        public void ActualizarDisponibleCreaLaLineaDeExistenciasYLuegoLaSumaOLaResta()
        {
            using (var unitOfWork = new UnitOfWork())
            {
                var existencias = unitOfWork.LExistenciaRepositorio;
                // With no stock rows, the available stock is 0.
                Assert.Equal(0m, existencias.ObtenerDisponible(7));

                existencias.ActualizarDisponible(7, 10m, 1, 1, 1);
                unitOfWork.Save();
                // Trace for article 7, lot 1: the first call creates the row with 10, this one
                // brings it to 15, and the -3 below leaves 12.
                existencias.ActualizarDisponible(7, 5m, 1, 1, 1);
                unitOfWork.Save();
                existencias.ActualizarDisponible(7, -3m, 1, 1, 1);
                // Lot 2 of the same article and article 8 each get a new row, so the table ends
                // with three rows.
                existencias.ActualizarDisponible(7, 2m, 2, 1, 1);
                existencias.ActualizarDisponible(8, 1m, 1, 1, 1);
                unitOfWork.Save();

                var linea = existencias.Get(l => l.IdArticulo == 7 && l.IdLote == 1).Single();
                Assert.Equal(12m, linea.Disponible);
                // Article 7's stock adds up its lots: 12 in lot 1 plus 2 in lot 2 gives 14.
                Assert.Equal(14m, existencias.ObtenerDisponible(7));
                Assert.Equal(3, existencias.GetAll().Count());
            }
        }

        [Fact]
        public void ObtenerPedidosPendientesDaUnaVezCadaPedidoConLineasPorRecibir()
        {
            using (var unitOfWork = new UnitOfWork())
            {
                var pendiente = new PedidoPr { IdLocal = 1 };
                var recibido = new PedidoPr { IdLocal = 1 };
                var otroLocal = new PedidoPr { IdLocal = 2 };
                unitOfWork.PedidoPrRepositorio.Insert(pendiente);
                unitOfWork.PedidoPrRepositorio.Insert(recibido);
                unitOfWork.PedidoPrRepositorio.Insert(otroLocal);
                unitOfWork.Save();
                // Both lines of pendiente still have quantity to receive (5/2 and 3/0). recibido's
                // only line is complete (4/4).
                unitOfWork.LPedidoPrRepositorio.Insert(new LPedidoPr { IdPedidoPr = pendiente.Id, IdLocal = 1, CantidadPedida = 5m, CantidadRecibida = 2m });
                unitOfWork.LPedidoPrRepositorio.Insert(new LPedidoPr { IdPedidoPr = pendiente.Id, IdLocal = 1, CantidadPedida = 3m, CantidadRecibida = 0m });
                unitOfWork.LPedidoPrRepositorio.Insert(new LPedidoPr { IdPedidoPr = recibido.Id, IdLocal = 1, CantidadPedida = 4m, CantidadRecibida = 4m });
                unitOfWork.LPedidoPrRepositorio.Insert(new LPedidoPr { IdPedidoPr = otroLocal.Id, IdLocal = 2, CantidadPedida = 1m, CantidadRecibida = 0m });
                unitOfWork.Save();

                var pedidos = unitOfWork.PedidoPrRepositorio.ObtenerPedidosPendientes();
                // pendiente appears once despite its two pending lines. otroLocal, from local 2,
                // is included too. Sorting by Id makes the comparison independent of query order.
                Assert.Equal(new[] { pendiente, otroLocal }, pedidos.OrderBy(p => p.Id));
            }
        }
    }
}
