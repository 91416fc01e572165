/*
 * Stores Presupuesto entities. On insert, it runs the base hook and then sets the document number
 * from the numbering repository, which shares the same context.
 */
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;
using VeltaVik.GarlaTo.Dominio.Tipos;
using VeltaVik.GarlaTo.Infraestructura;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios {
    public class PresupuestoRepositorio : Repository<Presupuesto>, IPresupuestoRepositorio {
        public PresupuestoRepositorio(IDbContext context) : base(context) { }

        public override void Insertando(Presupuesto entidad) {
            base.Insertando(entidad);
            INumeroDocRepositorio repNumeroDoc = new NumeroDocRepositorio(Context);
            // The number is requested for the Presupuesto document type, using the entity's Serie,
            // IdLocal and the year of Fecha. These fields must be set before the insert reaches
            // this hook.
            entidad.Numero = repNumeroDoc.ObtenerNumeroDoc(TipoNumeroDoc.Presupuesto, entidad.Serie, entidad.IdLocal, entidad.Fecha.Year, 1);
        }

        public override void Modificando(Presupuesto entidad) {
            base.Modificando(entidad);

        }

        public override void Borrando(Presupuesto entidad) {
            base.Borrando(entidad);
        }


    }
}
