/*
 * Implements IClienteColegiosRepositorio with no members of its own; Repository<ClienteColegios>
 * over the given context supplies everything.
 */
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    public class ClienteColegiosRepositorio : Repository<ClienteColegios>, IClienteColegiosRepositorio
    {
        public ClienteColegiosRepositorio(IDbContext context) : base(context) { }
    }
}
