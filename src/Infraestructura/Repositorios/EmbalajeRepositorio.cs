/*
 * Gives Embalaje entities the generic Repository<T> data access over the given IDbContext, adding
 * no own members.
 */
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    public class EmbalajeRepositorio : Repository<Embalaje>, IEmbalajeRepositorio
    {
        public EmbalajeRepositorio(IDbContext context) : base(context) { }
    }
}
