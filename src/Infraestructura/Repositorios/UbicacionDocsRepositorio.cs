/*
 * Gives access to UbicacionDocs entities through the generic repository base; the class declares
 * nothing beyond a constructor forwarding the context.
 */
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;
using VeltaVik.GarlaTo.Dominio.Tipos;
using VeltaVik.GarlaTo.Infraestructura;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios {
    public class UbicacionDocsRepositorio : Repository<UbicacionDocs>, IUbicacionDocsRepositorio {
        public UbicacionDocsRepositorio(IDbContext context) : base(context) { }


    }
}
