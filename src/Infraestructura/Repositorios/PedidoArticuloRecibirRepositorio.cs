/*
 * Repository for PedidoArticuloRecibir entities that passes the injected IDbContext to the generic
 * Repository base and declares no members of its own.
 */
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    public class PedidoArticuloRecibirRepositorio : Repository<PedidoArticuloRecibir>, IPedidoArticuloRecibirRepositorio
    {
        public PedidoArticuloRecibirRepositorio(IDbContext context) : base(context) { }


    }
}
