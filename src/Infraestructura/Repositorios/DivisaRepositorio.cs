/*
 * Gives Divisa entities the generic Repository<T> data access over the given IDbContext, adding
 * nothing.
 */
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    public class DivisaRepositorio : Repository<Divisa>, IDivisaRepositorio
    {
        public DivisaRepositorio(IDbContext context) : base(context) { }
    }
}
