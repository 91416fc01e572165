/*
 * Implements IClienteInformacionRepositorio with no members of its own;
 * Repository<ClienteInformacion> over the given IDbContext supplies everything.
 */
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    public class ClienteInformacionRepositorio : Repository<ClienteInformacion>, IClienteInformacionRepositorio
    {
        public ClienteInformacionRepositorio(IDbContext context) : base(context) { }
    }
}
