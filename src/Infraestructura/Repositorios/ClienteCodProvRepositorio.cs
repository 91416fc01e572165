/*
 * Implements IClienteCodProvRepositorio with no members of its own; Repository<ClienteCodProv>
 * over the given context supplies everything.
 */
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    public class ClienteCodProvRepositorio : Repository<ClienteCodProv>, IClienteCodProvRepositorio
    {
        public ClienteCodProvRepositorio(IDbContext context) : base(context) { }
    }
}
