/*
 * xUnit tests of the intervention and agenda repositories, each on a new Firebird database. The
 * constructor seeds a client, addresses, technicians and the intervention catalogues. The tests
 * cover the three NuevaIntervencion overloads and how each fills its data, numbering on save,
 * GetByDocumento choosing the latest intervention of a document, a rejected delete of a referenced
 * technician, and saving and reading an agenda note.
 */
using System;
using System.Linq;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.Tipos;
using VeltaVik.GarlaTo.Infraestructura;
using Xunit;

namespace VeltaVik.GarlaTo.Tests
{
    public class IntervencionesPruebas : BaseDatosPrueba
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so this seed runs after the base class has
        /// created each test's database.
        /// </summary>
        public IntervencionesPruebas()
        {
            // Cliente 1 con una dirección eventual (1) y otra de facturación (2), técnicos 1 y 2, tipo, tiempo,
            // modos 1 y 2 (el 2 marcado por defecto) y una sola programación, sin marca
            using (var unitOfWork = new UnitOfWork())
            {
                unitOfWork.ClienteRepositorio.Insert(new Cliente { IdLocal = 1 });
                unitOfWork.DireccionRepositorio.Insert(new Direccion { IdLocal = 1, IdCliente = 1, IdLocalCliente = 1, TipoDireccion = (int)TipoDireccionEnvio.Eventual });
                unitOfWork.DireccionRepositorio.Insert(new Direccion { IdLocal = 1, IdCliente = 1, IdLocalCliente = 1, TipoDireccion = (int)TipoDireccionEnvio.Facturacion });
                unitOfWork.EmpleadoRepositorio.Insert(new Empleado());
                unitOfWork.EmpleadoRepositorio.Insert(new Empleado());
                unitOfWork.IntTipoRepositorio.Insert(new IntTipo());
                unitOfWork.Int_TiempoARepositorio.Insert(new Int_TiempoA());
                unitOfWork.IntModoRepositorio.Insert(new IntModo { EsDefectoMovilidad = "N" });
                // Only the second modo carries "S", so it is the default modo that
                // NuevaIntervencion should pick.
                unitOfWork.IntModoRepositorio.Insert(new IntModo { EsDefectoMovilidad = "S" });
                unitOfWork.IntProgramacionRepositorio.Insert(new IntProgramacion { EsDefectoMovilidad = "N" });
                unitOfWork.Save();
            }
        }

        [Fact]
        public void NuevaIntervencionTomaLosDatosDeSusTresFormasYSeNumeraAlGuardar()
        {
            var hora = new DateTime(2026, 6, 1, 9, 30, 0);
            using (var unitOfWork = new UnitOfWork())
            {
                var repositorio = unitOfWork.IntervencionRepositorio;
                // The no-argument overload: no tipo, modo 2 (flagged), programación 1 (the only
                // one, though unflagged), and the first tiempo, client, technician and address.
                // Address 1 is the eventual one.
                var porDefecto = repositorio.NuevaIntervencion();
                Assert.Null(porDefecto.IntTipo);
                Assert.Equal(2, porDefecto.IntModo.Id);
                Assert.Equal(1, porDefecto.IdProgramacion);
                Assert.Equal(1, porDefecto.IntTiempoA.Id);
                Assert.Equal(1, porDefecto.Cliente.Id);
                Assert.Equal(1, porDefecto.IdDireccion);
                Assert.Equal(1, porDefecto.Tecnico.Id);

                // Address 2 is taken by id and local. The final 1 is the tipo, which shows up as
                // IntTipo.Id.
                var conObjetos = repositorio.NuevaIntervencion(unitOfWork.EmpleadoRepositorio.Obtener(2), unitOfWork.ClienteRepositorio.Obtener(1, 1),
                                                               unitOfWork.DireccionRepositorio.GetByIdLocal(2, 1), hora, 1);
                Assert.Equal(new object[] { 2, 2, 1, hora }, new object[] { conObjetos.IdTecnico, conObjetos.IdDireccion, conObjetos.IntTipo.Id, conObjetos.HoraSalida });

                // HoraSalida is passed as null, yet the result has one, so the method fills it in.
                var conIds = repositorio.NuevaIntervencion(2, 1, 1, 2, 1, null, 1);
                Assert.Equal(new object[] { 2, 2, 1 }, new object[] { conIds.Tecnico.Id, conIds.Direccion.Id, conIds.IdTipo });
                Assert.NotNull(conIds.HoraSalida);

                repositorio.Insert(porDefecto);
                unitOfWork.Save();
                repositorio.Insert(conIds);
                unitOfWork.Save();
                // Each intervention is numbered when it is saved, in save order.
                Assert.Equal(new[] { 1, 2 }, new[] { porDefecto.Numero, conIds.Numero });

                // Con la marca en una programación y sin ella en los modos, se toman la programación marcada y el modo de IniciarPropiedades
                unitOfWork.IntModoRepositorio.GetById(2).EsDefectoMovilidad = "N";
                unitOfWork.IntProgramacionRepositorio.Insert(new IntProgramacion { EsDefectoMovilidad = "S" });
                // After this save, modo 2 has lost its flag and the new programación, Id 2,
                // carries it. The result is modo 1 and programación 2.
                unitOfWork.Save();
                var otra = repositorio.NuevaIntervencion();
                Assert.Equal(1, otra.IdModo);
                Assert.Equal(2, otra.IntProgramacion.Id);
            }
        }

        [Fact]
        public void GetByDocumentoDaLaUltimaIntervencionDelDocumentoConSusDatos()
        {
            using (var unitOfWork = new UnitOfWork())
            {
                var repositorio = unitOfWork.IntervencionRepositorio;
                // All three belong to document 8 in local 1. Days 1 and 3 are albaranes, and day 5
                // is an invoice.
                foreach (var (dia, tipoDocumento) in new[] { (1, TipoDocumentoInt.Albaran), (3, TipoDocumentoInt.Albaran), (5, TipoDocumentoInt.Factura) })
                {
                    // Built with the ids overload, so each intervention has address 2.
                    var intervencion = repositorio.NuevaIntervencion(1, 1, 1, 2, 1, null, 1);
                    intervencion.Fecha = new DateTime(2026, 6, dia);
                    intervencion.IdDocumento = 8;
                    intervencion.IdLocalDocumento = 1;
                    intervencion.TipoDocumento = (int)tipoDocumento;
                    repositorio.Insert(intervencion);
                }
                unitOfWork.Save();
            }

            using (var unitOfWork = new UnitOfWork())
            {
                var intervencion = unitOfWork.IntervencionRepositorio.GetByDocumento(8, 1, TipoDocumentoInt.Albaran);
                // Day 3 wins even though day 5 is later, because only Albaran-type interventions
                // are considered.
                Assert.Equal(new DateTime(2026, 6, 3), intervencion.Fecha);
                Assert.Equal(2, intervencion.Direccion.Id);
                Assert.NotNull(intervencion.Cliente);
                Assert.NotNull(intervencion.IntTipo);
                Assert.NotNull(intervencion.IntModo);
                Assert.NotNull(intervencion.IntProgramacion);
                Assert.NotNull(intervencion.IntTiempoA);
                Assert.NotNull(intervencion.Tecnico);
                // The same document id in local 2 has no interventions, so the result is null.
                Assert.Null(unitOfWork.IntervencionRepositorio.GetByDocumento(8, 2, TipoDocumentoInt.Albaran));

                // Borrar el técnico de la intervención leída no se lleva la intervención con él
                unitOfWork.EmpleadoRepositorio.Delete(intervencion.Tecnico);
                // The count in a fresh unit of work below shows that the failed save left all
                // three interventions stored.
                Assert.Throws<InvalidOperationException>(() => unitOfWork.Save());
            }

            using (var unitOfWork = new UnitOfWork())
                Assert.Equal(3, unitOfWork.IntervencionRepositorio.GetAll().Count());
        }

        [Fact]
        public void UnaNotaDeAgendaSeGuardaYSeLeeConSuAgenda()
        {
            var inicio = new DateTime(2026, 7, 1, 10, 0, 0);
            AgendaEmpleado nota;
            using (var unitOfWork = new UnitOfWork())
            {
                // Arguments: employee 2, local 3, the day, the start, the end one hour later, and
                // the text.
                nota = unitOfWork.AgendaEmpleadoRepositorio.NuevaNota(2, 3, inicio.Date, inicio, inicio.AddHours(1), "Revisar caldera");
                unitOfWork.AgendaEmpleadoRepositorio.Insert(nota);
                unitOfWork.Save();
            }

            using (var unitOfWork = new UnitOfWork())
            {
                var leida = unitOfWork.AgendaEmpleadoRepositorio.Obtener(nota.Id, nota.IdLocal);
                // The one employee id passed becomes the employee, creator and modifier of the
                // note.
                Assert.Equal(new object[] { 2, 2, 2 }, new object[] { leida.IdEmpleado, leida.IdCreador, leida.IdModificador });
                Assert.Equal("Revisar caldera", leida.Agenda.Descripcion);
                // The day becomes FechaFin, the end time becomes HoraFin, and the local passed
                // becomes the agenda's IdLocalOrigen.
                Assert.Equal(new object[] { inicio.Date, inicio.AddHours(1), 3, 2 },
                             new object[] { leida.Agenda.FechaFin, leida.Agenda.HoraFin, leida.Agenda.IdLocalOrigen, leida.Agenda.IdModificador });
                // A wrong local id gives null.
                Assert.Null(unitOfWork.AgendaEmpleadoRepositorio.Obtener(nota.Id, nota.IdLocal + 1));
            }
        }
    }
}
