/*
 * Implements IControlActualizacionesRepositorio with no members of its own;
 * Repository<ControlActualizaciones> over the given IDbContext supplies everything.
 */
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    public class ControlActualizacionesRepositorio : Repository<ControlActualizaciones>, IControlActualizacionesRepositorio
    {
        public ControlActualizacionesRepositorio(IDbContext context) : base(context) { }
    }
}
