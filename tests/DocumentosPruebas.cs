/*
 * xUnit tests of document numbering and client documents, each on a new Firebird database. They
 * check that Save runs each repository's insert hook, which assigns numbers. They check that
 * NumeroDocRepositorio keeps one counter per key, and what a second request gets while another
 * transaction holds the first number uncommitted. They also build, save and read back a direct
 * invoice with its albarán, lines and importes, and check that budgets are numbered in the order
 * they are saved.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using FirebirdSql.Data.FirebirdClient;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.Tipos;
using VeltaVik.GarlaTo.Infraestructura;
using Xunit;

namespace VeltaVik.GarlaTo.Tests
{
    public class DocumentosPruebas : BaseDatosPrueba
    {
        [Fact]
        public void AlGuardarCadaEntidadPasaPorLosMetodosDeSuRepositorio()
        {
            int idPresupuesto, idAlbaran;
            using (var unitOfWork = new UnitOfWork())
            {
                var presupuesto = new Presupuesto { IdLocal = 1, Serie = "A", Fecha = new DateTime(2026, 5, 1) };
                var albaran = unitOfWork.AlbaranClRepositorio.NuevoAlbaranCl();
                albaran.IdLocal = 1;
                albaran.Serie = "A";
                albaran.Fecha = new DateTime(2026, 5, 1);
                unitOfWork.PresupuestoRepositorio.Insert(presupuesto);
                unitOfWork.AlbaranClRepositorio.Insert(albaran);
                unitOfWork.ClienteRepositorio.Insert(new Cliente { IdLocal = 1 });
                // Save is expected to report the three inserted rows. Numero 1 on both documents
                // shows that each insert hook ran during the save.
                Assert.Equal(3, unitOfWork.Save());
                Assert.Equal(1, presupuesto.Numero);
                Assert.Equal(1, albaran.Numero);
                idPresupuesto = presupuesto.Id;
                idAlbaran = albaran.Id;
            }

            using (var unitOfWork = new UnitOfWork())
            {
                var presupuesto = unitOfWork.PresupuestoRepositorio.GetById(idPresupuesto);
                presupuesto.Serie = "B";
                unitOfWork.PresupuestoRepositorio.Update(presupuesto);
                // Deletes the client saved in the first unit of work, by id and local id.
                unitOfWork.ClienteRepositorio.DeleteWithIdLocal(1, 1);
                // One update plus one delete gives 2. Numero staying 1 shows that an update does
                // not renumber the document.
                Assert.Equal(2, unitOfWork.Save());
                Assert.Equal(1, presupuesto.Numero);

                var albaran = unitOfWork.AlbaranClRepositorio.Obtener(idAlbaran, 1);
                Assert.Equal(1, albaran.Numero);
                // An albarán saved on its own is not tied to any invoice.
                Assert.Null(albaran.IdFacturaCl);

                // Un albarán nuevo se guarda con los valores con los que empieza
                var nuevo = unitOfWork.AlbaranClRepositorio.NuevoAlbaranCl();
                unitOfWork.AlbaranClRepositorio.Insert(nuevo);
                unitOfWork.Save();
                Assert.NotEqual(0, nuevo.Numero);
            }
        }

        [Fact]
        public void CadaClaveDeLaNumeracionCuentaPorSuCuenta()
        {
            using (var unitOfWork = new UnitOfWork())
            {
                var numeros = unitOfWork.NumeroDocRepositorio;
                // Trace: the same key twice gives 1 then 2. Changing only the type, serie, local,
                // year or last argument each starts a fresh count at 1. Returning to the first key
                // gives 3, so each counter keeps its own value.
                Assert.Equal(1, numeros.ObtenerNumeroDoc(TipoNumeroDoc.TipoFactura, "A", 1, 2026, 1));
                Assert.Equal(2, numeros.ObtenerNumeroDoc(TipoNumeroDoc.TipoFactura, "A", 1, 2026, 1));
                Assert.Equal(1, numeros.ObtenerNumeroDoc(TipoNumeroDoc.Presupuesto, "A", 1, 2026, 1));
                Assert.Equal(1, numeros.ObtenerNumeroDoc(TipoNumeroDoc.TipoFactura, "B", 1, 2026, 1));
                Assert.Equal(1, numeros.ObtenerNumeroDoc(TipoNumeroDoc.TipoFactura, "A", 2, 2026, 1));
                Assert.Equal(1, numeros.ObtenerNumeroDoc(TipoNumeroDoc.TipoFactura, "A", 1, 2027, 1));
                Assert.Equal(1, numeros.ObtenerNumeroDoc(TipoNumeroDoc.TipoFactura, "A", 1, 2026, 2));
                Assert.Equal(3, numeros.ObtenerNumeroDoc(TipoNumeroDoc.TipoFactura, "A", 1, 2026, 1));
            }
        }

        [Fact]
        public async Task DosPuestosQuePidenALaVezElPrimerNumeroNoRecibenElMismo()
        {
            // This second connection uses the connection string that BaseDatosPrueba put in the
            // environment, so both sides use the same database.
            using (var conexion = new FbConnection(Environment.GetEnvironmentVariable(FbContext.UnitOfWorkContextName)))
            using (var unitOfWork = new UnitOfWork())
            {
                // Otro puesto ya tiene el primer número de la serie, pero aún no ha confirmado su transacción
                conexion.Open();
                var transaccion = conexion.BeginTransaction();
                // Calls the stored procedure directly inside a transaction that stays open, so the
                // first number is taken but not yet committed.
                var comando = new FbCommand("EXECUTE PROCEDURE P_OBTENER_NUMERODOC(2, NULL, 1, 2026, 1)", conexion, transaccion);
                Assert.Equal(1, comando.ExecuteScalar());

                var numeros = unitOfWork.NumeroDocRepositorio;
                // The repository call runs on another task because it may block behind the open
                // transaction. WhenAny lets it wait up to one second before the commit.
                var pedido = Task.Run(() => numeros.ObtenerNumeroDoc(TipoNumeroDoc.FacturacionCliente, null, 1, 2026, 1));
                await Task.WhenAny(pedido, Task.Delay(1000));
                transaccion.Commit();
                int? numero = null;
                // After the commit, the pending call either returns a number or fails with
                // FbException. A failure leaves numero null.
                try { numero = await pedido; }
                catch (FbException) { }

                // A null numero also passes here, so the test only demands that the taken number 1
                // is not handed out twice.
                Assert.NotEqual(1, numero);
                // The next number follows the one received. For example, with 2 received the next
                // is 3, and after a failure (null, treated as 1) the next is 2.
                Assert.Equal((numero ?? 1) + 1, numeros.ObtenerNumeroDoc(TipoNumeroDoc.FacturacionCliente, null, 1, 2026, 1));
            }
        }

        [Fact]
        public void UnaFacturaDirectaSeGuardaConSuAlbaranYSeLeeConSusLineasEImportes()
        {
            int idArticulo;
            using (var unitOfWork = new UnitOfWork())
            {
                unitOfWork.ClienteRepositorio.Insert(new Cliente { IdLocal = 1 });
                unitOfWork.ObraRepositorio.Insert(new Obra { IdLocal = 1 });
                unitOfWork.EmpleadoRepositorio.Insert(new Empleado());
                var articulo = new Articulo { IdLocal = 1, Upc = 3m };
                unitOfWork.ArticuloRepositorio.Insert(articulo);
                unitOfWork.DireccionRepositorio.Insert(new Direccion { IdLocal = 1, IdCliente = 1, IdLocalCliente = 1, TipoDireccion = (int)TipoDireccionEnvio.Eventual });
                // The eventual address gets Id 1 and the billing address Id 2. NuevaFacturaDirecta
                // must choose the billing one.
                unitOfWork.DireccionRepositorio.Insert(new Direccion { IdLocal = 1, IdCliente = 1, IdLocalCliente = 1, TipoDireccion = (int)TipoDireccionEnvio.Facturacion });
                unitOfWork.Save();
                idArticulo = articulo.Id;
            }

            FacturaCl factura;
            using (var unitOfWork = new UnitOfWork())
            {
                factura = unitOfWork.FacturaClRepositorio.NuevaFacturaDirecta();
                Assert.True(factura.SiEsDirecta);
                Assert.Equal(2, factura.IdDireccionEnvio);
                // The only employee saved has Id 1.
                Assert.Equal(1, factura.Vendedor.Id);
                var albaran = Assert.Single(factura.ListaAlbaranCl);
                Assert.Same(factura.Cliente, albaran.Cliente);
                Assert.Equal(factura.IdLocalObra, albaran.IdLocalObra);
                // The line is added before the insert, so it is saved together with the albarán.
                albaran.ListaLAlbaranCl.Add(new LAlbaranCl { IdArticulo = idArticulo });
                unitOfWork.FacturaClRepositorio.Insert(factura);
                unitOfWork.Save();

                // The importes row is inserted after the first Save because albaran.Id is only
                // known then. Its type AlbaranCl is the one Obtener looks up.
                unitOfWork.LImportesRepositorio.Insert(new LImportes { TipoDocumento = (int)TipoDocumentoLImportes.AlbaranCl, IdDocumento = albaran.Id, IdLocalDocumento = albaran.IdLocal });
                unitOfWork.Save();
            }
            Assert.NotEqual(0, factura.Id);
            // The invoice and its albarán each start their own count, and both get 1.
            Assert.Equal(1, factura.Numero);
            Assert.Equal(1, factura.ListaAlbaranCl[0].Numero);

            using (var unitOfWork = new UnitOfWork())
            {
                // A fresh unit of work, so the albarán, the line's Articulo and the importes must
                // all come from Obtener's queries.
                var leida = unitOfWork.FacturaClRepositorio.Obtener(factura.Id, factura.IdLocal);
                var albaran = Assert.Single(leida.ListaAlbaranCl);
                Assert.Equal(factura.ListaAlbaranCl[0].Id, albaran.Id);
                Assert.Equal(3m, Assert.Single(albaran.ListaLAlbaranCl).Articulo.Upc);
                Assert.Single(albaran.ListaLImportes);

                // Both invoices are built from the same stored client, obra and seller. Only the
                // serie of tercera differs.
                var segunda = unitOfWork.FacturaClRepositorio.NuevaFacturaDirecta();
                var tercera = unitOfWork.FacturaClRepositorio.NuevaFacturaDirecta();
                tercera.Serie = "B";
                unitOfWork.FacturaClRepositorio.Insert(segunda);
                unitOfWork.Save();
                unitOfWork.FacturaClRepositorio.Insert(tercera);
                unitOfWork.Save();
                Assert.NotEqual(factura.Id, segunda.Id);
                // segunda continues the first invoice's serie and gets 2. tercera, in serie "B",
                // starts at 1.
                Assert.Equal(2, segunda.Numero);
                Assert.Equal(1, tercera.Numero);
            }
        }

        [Fact]
        public void UnPresupuestoGuardadoRecibeSuNumero()
        {
            using (var unitOfWork = new UnitOfWork())
            {
                // Both budgets have the same serie and year but different months. Numbering
                // follows the order of the saves: 1, then 2.
                var primero = new Presupuesto { IdLocal = 1, Serie = "P", Fecha = new DateTime(2026, 1, 10) };
                var segundo = new Presupuesto { IdLocal = 1, Serie = "P", Fecha = new DateTime(2026, 2, 10) };
                unitOfWork.PresupuestoRepositorio.Insert(primero);
                unitOfWork.Save();
                unitOfWork.PresupuestoRepositorio.Insert(segundo);
                unitOfWork.Save();
                Assert.Equal(new[] { 1, 2 }, new[] { primero.Numero, segundo.Numero });
            }
        }
    }
}
