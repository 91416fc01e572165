/*
 * Repository for AlbaranCl that creates blank records, copies a FacturaCl's parties into a new
 * AlbaranCl, and finds records by the two-part Id/IdLocal key. Its Insertando override sets Numero
 * from NumeroDocRepositorio on the same context, so Serie, IdLocal and Fecha must be set before
 * insertion.
 */
using System.Data.Entity;
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;
using VeltaVik.GarlaTo.Dominio.Tipos;


namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    public class AlbaranClRepositorio : Repository<AlbaranCl>, IAlbaranClRepositorio
    {
        public AlbaranClRepositorio(IDbContext context) : base(context) { }

        public AlbaranCl NuevoAlbaranCl()
        {
            AlbaranCl albaranCl = new AlbaranCl();
            albaranCl.IniciarPropiedades();

            return albaranCl;
        }

        public AlbaranCl Obtener(int id, int idLocal)
        {
            // Find with the two-part key, in the order id then idLocal; returns null when no
            // record matches.
            return GetByIdLocal(id, idLocal);
        }
        public AlbaranCl CopiarANuevo(FacturaCl facturaCl)
        {
            // The customer, delivery address, Obra and Vendedor are taken from the invoice, and
            // both the navigation property and its foreign keys are set so that they agree;
            // facturaCl must not be null.
            AlbaranCl nuevoAlbaranCl = new AlbaranCl();

            nuevoAlbaranCl.IniciarPropiedades();
            nuevoAlbaranCl.FacturaCl = facturaCl;
            nuevoAlbaranCl.IdFacturaCl = facturaCl.Id;
            nuevoAlbaranCl.IdLocalFacturaCl = facturaCl.IdLocal;
            nuevoAlbaranCl.Cliente = facturaCl.Cliente;
            nuevoAlbaranCl.IdCliente = facturaCl.IdCliente;
            nuevoAlbaranCl.IdLocalCliente = facturaCl.IdLocalCliente;
            nuevoAlbaranCl.Direccion = facturaCl.Direccion;
            nuevoAlbaranCl.IdDireccionEnvio = facturaCl.IdDireccionEnvio;
            nuevoAlbaranCl.Obra = facturaCl.Obra;
            nuevoAlbaranCl.IdObra = facturaCl.IdObra;
            nuevoAlbaranCl.IdLocalObra = facturaCl.IdLocalObra;
            nuevoAlbaranCl.Vendedor = facturaCl.Vendedor;
            nuevoAlbaranCl.IdVendedor = facturaCl.IdVendedor;

            return nuevoAlbaranCl;
        }

        public override void Insertando(AlbaranCl entidad)
        {
            base.Insertando(entidad);

            // Built on this repository's Context, so the number lookup shares the same tracked
            // state.
            INumeroDocRepositorio repNumeroDoc = new NumeroDocRepositorio(Context);
            // Numero depends on the Serie, the IdLocal and the year of Fecha, so Fecha must have a
            // value here; for example, an AlbaranCl dated in year Y takes its number from the
            // FacturacionCliente counter for that Serie, IdLocal and Y.
            entidad.Numero = repNumeroDoc.ObtenerNumeroDoc(
                TipoNumeroDoc.FacturacionCliente,
                entidad.Serie,
                entidad.IdLocal,
                entidad.Fecha.Value.Year,
                1); // el 1º objetivo porque no existirá el 0

        }

        public override void Modificando(AlbaranCl entidad)
        {
            base.Modificando(entidad);
        }

        public override void Borrando(AlbaranCl entidad)
        {
            base.Borrando(entidad);
        }

    }
}
