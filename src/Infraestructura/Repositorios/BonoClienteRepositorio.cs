/*
 * Implements IBonoClienteRepositorio with no members of its own; Repository<BonoCliente> supplies
 * every operation.
 */
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    public class BonoClienteRepositorio : Repository<BonoCliente>, IBonoClienteRepositorio
    {
        public BonoClienteRepositorio(IDbContext context) : base(context) { }
    }
}
