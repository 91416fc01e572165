/*
 * Adds ObtenerPedidosPendientes, which returns a List rather than a composable IQueryable.
 */
using System.Collections.Generic;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.IRepositorios
{
    public interface IPedidoPrRepositorio : IRepository<PedidoPr>
    {
        List<PedidoPr> ObtenerPedidosPendientes();
    }
}
