/*
 * Gives access to Sede entities through the generic repository base, adding only a constructor
 * that passes the context on.
 */
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;
using VeltaVik.GarlaTo.Dominio.Tipos;
using VeltaVik.GarlaTo.Infraestructura;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios {
    public class SedeRepositorio : Repository<Sede>, ISedeRepositorio {
        public SedeRepositorio(IDbContext context) : base(context) { }
    }
}
