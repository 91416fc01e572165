/*
 * Builds new Intervencion entities with their related records filled in, finds the intervention
 * linked to a delivery note or invoice, and assigns a document number when one is inserted. The
 * id-based overload loads the client, address and technician and passes them to the entity-based
 * overload. That overload fills type, mode, programming and time, and when an argument is null it
 * looks the record up from ids already on the new entity. Every helper repository is built on this
 * repository's Context.
 */
using System;
using System.Linq;
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;
using VeltaVik.GarlaTo.Dominio.Tipos;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    /// <summary>
    /// Clase que hereda de Repository<Intervencion> y en la que se implementan métodos específicos de Intervencion
    /// </summary>
    public class IntervencionRepositorio : Repository<Intervencion>, IIntervencionRepositorio
    {
        /// <param name="context">Contexto de la conexión</param>
        public IntervencionRepositorio(IDbContext context)
            : base(context)
        {
        }

        public Intervencion NuevaIntervencion()
        {
            // Passing no technician, client or address sends each one down its fallback lookup;
            // the type id is 0 and the start time is now.
            return NuevaIntervencion(null, null, null, DateTime.Now, 0);
        }

        public Intervencion NuevaIntervencion(Empleado tecnico, Cliente cliente, Direccion direccion, DateTime horaInicio, int idTipo)
        {
            var nIntervencion = new Intervencion();
            // This has to run first, because the lookups below read IdModo, IdProgramacion,
            // IdTiempoA, IdCliente, IdLocalCliente and IdTecnico from the new entity.
            nIntervencion.IniciarPropiedades();
            nIntervencion.IdTipo = idTipo;
            var repIntTipo = new IntTipoRepositorio(Context);
            var intTipo = repIntTipo.GetById(nIntervencion.IdTipo);
            nIntervencion.IntTipo = intTipo;
            var repIntModo = new IntModoRepositorio(Context);
            var intModo = repIntModo.GetDefectoMovilidad();
            // The default mobility mode wins, and the entity's own IdModo is used only when there
            // is no default. If both return null, reading intModo.Id throws a
            // NullReferenceException.
            if (intModo == null)
                intModo = repIntModo.GetById(nIntervencion.IdModo);
            nIntervencion.IntModo = intModo;
            nIntervencion.IdModo = intModo.Id;
            var repIntProgram = new IntProgramacionRepositorio(Context);
            // Same rule as the mode: the default programming first, then the entity's
            // IdProgramacion.
            var intProgram = repIntProgram.GetDefectoMovilidad();
            if (intProgram == null)
                intProgram = repIntProgram.GetById(nIntervencion.IdProgramacion);
            nIntervencion.IntProgramacion = intProgram;
            nIntervencion.IdProgramacion = intProgram.Id;
            var repTiempoA = new Int_TiempoARepositorio(Context);
            // Time has no default lookup and is fetched only by the entity's IdTiempoA.
            var intTiempoA = repTiempoA.GetById(nIntervencion.IdTiempoA);
            nIntervencion.IntTiempoA = intTiempoA;
            nIntervencion.IdTiempoA = intTiempoA.Id;
            if (cliente != null)
                nIntervencion.CambiarCliente(cliente);
            else
            {
                var repCliente = new ClientesRepositorio(Context);
                // With no client given, the client is loaded by the id pair currently on the
                // entity.
                nIntervencion.CambiarCliente(repCliente.GetByIdLocal(nIntervencion.IdCliente, nIntervencion.IdLocalCliente));
            }
            if (direccion != null)
            {
                // The ids are copied so the foreign keys agree with the assigned address.
                nIntervencion.Direccion = direccion;
                nIntervencion.IdDireccion = direccion.Id;
                nIntervencion.IdLocalDireccion = direccion.IdLocal;
            }
            else
            {
                var repDireccion = new DireccionRepositorio(Context);
                // This runs after the client step, so it reads the client ids as they stand then,
                // and it asks for an eventual delivery address of that client.
                Direccion direcc = repDireccion.Obtener(0, nIntervencion.IdCliente, nIntervencion.IdLocalCliente, TipoDireccionEnvio.Eventual);
                nIntervencion.Direccion = direcc;
                nIntervencion.IdDireccion = direcc.Id;
                nIntervencion.IdLocalDireccion = direcc.IdLocal;
            }

            if (tecnico != null)
                nIntervencion.CambiarTecnico(tecnico);
            else
            {
                var repEmpleado = new EmpleadoRepositorio(Context);
                // With no technician given, the technician is loaded by the entity's IdTecnico.
                nIntervencion.CambiarTecnico(repEmpleado.Obtener(nIntervencion.IdTecnico));
            }

            // The start time is stored as HoraSalida.
            nIntervencion.HoraSalida = horaInicio;
            return nIntervencion;
        }

        public Intervencion NuevaIntervencion(int idTecnico, int idCliente, int idLocalCliente, int idDireccion, int idLocalDireccion,
                                                DateTime? horaInicio, int idTipo)
        {
            // Any of these three lookups may return null, and the other overload then replaces
            // that null with its own fallback lookup.
            var repCliente = new ClientesRepositorio(Context);
            Cliente cliente = repCliente.Obtener(idCliente, idLocalCliente);
            var repDireccion = new DireccionRepositorio(Context);
            Direccion direccion = repDireccion.GetByIdLocal(idDireccion, idLocalDireccion);
            var repEmpleado = new EmpleadoRepositorio(Context);
            Empleado tecnico = repEmpleado.Obtener(idTecnico);
            // When horaInicio is missing, the current time is used.
            var horaIn = DateTime.Now;
            if (horaInicio.HasValue)
                horaIn = horaInicio.Value;
            return NuevaIntervencion(tecnico, cliente, direccion, horaIn, idTipo);
        }

        /// <summary>
        /// Obtiene la intervención vinculada a un Albarán o a una Factura
        /// </summary>
        /// <param name="idDoc">Id del Albarán o de la Factura</param>
        /// <param name="idLocalDoc">IdLocal del Albarán o de la Factura</param>
        /// <param name="tipoDocumento">Tipo de documento: Albarán o Factura</param>
        public Intervencion GetByDocumento(int idDoc, int idLocalDoc, TipoDocumentoInt tipoDocumento)
        {
            // TipoDocumento is stored as an int, so the enum is converted before comparing.
            int tipoDoc = Convert.ToInt32(tipoDocumento);
            // Ordering by Fecha descending makes FirstOrDefault return the most recent match, or
            // null if none. The comma-separated names list the related entities to load along with
            // it.
            return Get(i => i.IdDocumento == idDoc && i.IdLocalDocumento == idLocalDoc && i.TipoDocumento == tipoDoc,
                                    i => i.OrderByDescending(x => x.Fecha), "Cliente,Direccion,IntTipo,IntModo,IntProgramacion,IntTiempoA,Tecnico").FirstOrDefault();
        }

        public override void Insertando(Intervencion entidad)
        {
            base.Insertando(entidad);
            INumeroDocRepositorio repNumeroDoc = new NumeroDocRepositorio(Context);
            // The number is taken after the base step, per intervention type, series "A", the
            // entity's IdLocal and the year of its Fecha, so numbering restarts for each year and
            // IdLocal.
            entidad.Numero = repNumeroDoc.ObtenerNumeroDoc(TipoNumeroDoc.IntervencionCliente, "A",
                                    entidad.IdLocal, entidad.Fecha.Year, 1);

        }

        public override void Modificando(Intervencion entidad)
        {
            base.Modificando(entidad);
        }

        public override void Borrando(Intervencion entidad)
        {
            base.Borrando(entidad);
        }
    }
}
