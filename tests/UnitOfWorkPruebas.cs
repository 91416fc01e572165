/*
 * Tests that a UnitOfWork exposes its repositories and that generic repository calls really reach
 * the database and come back. Each step opens a new UnitOfWork in a using block, so values read in
 * a later block must have been stored by an earlier Save rather than held in memory. The second
 * test inserts, then reads back, then updates and deletes, then checks the final state.
 */
using System;
using System.Collections;
using System.Linq;
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Infraestructura;
using Xunit;

namespace VeltaVik.GarlaTo.Tests
{
    public class UnitOfWorkPruebas : BaseDatosPrueba
    {
        [Fact]
        public void EntregaTodosSusRepositoriosYCadaUnoLeeSuTabla()
        {
            using (var unitOfWork = new UnitOfWork())
            {
                // Reflection picks every public property whose type name ends in "Repositorio", so
                // adding or removing a repository means changing the expected 197.
                var propiedades = typeof(UnitOfWork).GetProperties().Where(p => p.PropertyType.Name.EndsWith("Repositorio")).ToList();
                Assert.Equal(197, propiedades.Count);
                foreach (var propiedad in propiedades)
                {
                    object repositorio = propiedad.GetValue(unitOfWork);
                    Assert.True(propiedad.PropertyType.IsInstanceOfType(repositorio), propiedad.Name);
                    // GetAll is found by name on each repository's runtime type and called with
                    // one empty string, and every table must come back empty.
                    var filas = (IEnumerable)repositorio.GetType().GetMethod("GetAll").Invoke(repositorio, new object[] { "" });
                    Assert.Empty(filas.Cast<object>());
                }
            }
        }

        [Fact]
        public void LasLlamadasGenericasDeUnRepositorioVanYVuelvenDeLaBaseDeDatos()
        {
            int idA, idB;
            using (var unitOfWork = new UnitOfWork())
            {
                // Precondition: there are no Presupuesto rows before the inserts.
                Assert.False(unitOfWork.PresupuestoRepositorio.Any());
                var a = new Presupuesto { IdLocal = 1, Serie = "A", Fecha = new DateTime(2026, 3, 1) };
                var b = new Presupuesto { IdLocal = 2, Serie = "B", Fecha = new DateTime(2026, 3, 2) };
                unitOfWork.PresupuestoRepositorio.Insert(a);
                unitOfWork.PresupuestoRepositorio.Insert(b);
                unitOfWork.ClienteRepositorio.Insert(new Cliente { IdLocal = 7 });
                unitOfWork.AgendaEmpleadoRepositorio.Insert(new AgendaEmpleado { IdLocal = 1, Agenda = new Agenda { Descripcion = "Llamar" } });
                // Four Insert calls are expected to save 5 rows, because the nested Agenda is
                // written along with its AgendaEmpleado.
                Assert.Equal(5, unitOfWork.Save());
                // The ids are copied out before disposal so the later blocks can use them.
                idA = a.Id;
                idB = b.Id;
            }
            Assert.NotEqual(idA, idB);

            using (var unitOfWork = new UnitOfWork())
            {
                var repositorio = unitOfWork.PresupuestoRepositorio;
                Assert.True(repositorio.Any());
                Assert.Equal("B", repositorio.GetById(idB).Serie);
                Assert.Equal(7, unitOfWork.ClienteRepositorio.GetByIdLocal(1, 7).IdLocal);
                // No Cliente was inserted with IdLocal 1, so this lookup must give null.
                Assert.Null(unitOfWork.ClienteRepositorio.GetByIdLocal(1, 1));
                // Sorting by Serie in descending order puts "B" before "A", so the ids come back
                // as idB, idA.
                Assert.Equal(new[] { idB, idA }, repositorio.Get(p => p.IdLocal > 0, q => q.OrderByDescending(p => p.Serie)).Select(p => p.Id));
                Assert.Equal(new[] { idA }, repositorio.Get(p => p.IdLocal == 1).Select(p => p.Id));
                // The third argument "Agenda" must load the related Agenda so that its Descripcion
                // can be read.
                Assert.Equal("Llamar", unitOfWork.AgendaEmpleadoRepositorio.Get(e => e.IdLocal == 1, null, "Agenda").Single().Agenda.Descripcion);
                Assert.Equal(2, repositorio.GetAll().Count());
                Assert.Equal(idB, repositorio.ConsultaSql("SELECT * FROM \"Presupuesto\" WHERE \"Serie\" = 'B'").Single().Id);
            }

            using (var unitOfWork = new UnitOfWork())
            {
                // A new object that carries idA overwrites Serie, Numero and Fecha of the stored
                // row.
                unitOfWork.PresupuestoRepositorio.Update(new Presupuesto { Id = idA, IdLocal = 1, Serie = "C", Numero = 9, Fecha = new DateTime(2026, 4, 1) });
                unitOfWork.PresupuestoRepositorio.Delete(idB);
                unitOfWork.Save();
            }

            using (var unitOfWork = new UnitOfWork())
            {
                // Single checks that the delete left exactly one row.
                var restante = unitOfWork.PresupuestoRepositorio.GetAll().Single();
                Assert.Equal(idA, restante.Id);
                Assert.Equal("C", restante.Serie);
                Assert.Equal(new DateTime(2026, 4, 1), restante.Fecha);
            }
        }
    }
}
