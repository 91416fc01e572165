/*
 * Lists purchase orders that still have undelivered quantity: it loads pending lines through a
 * line repository that shares this context, then looks up the header for each distinct pair of Id
 * and IdLocal.
 */
using System.Collections.Generic;
using System.Linq;
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;
using VeltaVik.GarlaTo.Dominio.Tipos;
using VeltaVik.GarlaTo.Infraestructura;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios {
    public class PedidoPrRepositorio : Repository<PedidoPr>, IPedidoPrRepositorio {
        public PedidoPrRepositorio(IDbContext context) : base(context) { }

        public List<PedidoPr> ObtenerPedidosPendientes() {
            var plRepo = new LPedidoPrRepositorio(this.Context);
            var listaLineasPedidos = plRepo.Get(l => l.CantidadPedida - l.CantidadRecibida > 0 ).ToList();
            List<PedidoPr> listaPedidoPr = new List<PedidoPr>();
            // Where is evaluated lazily as the loop runs, so each line is checked against the
            // headers already added. A later line with the same IdPedidoPr and IdLocal is skipped
            // instead of adding its header twice.
            foreach (LPedidoPr linea in listaLineasPedidos.Where(linea => listaPedidoPr.Find(p => p.Id == linea.IdPedidoPr && p.IdLocal == linea.IdLocal) == null)) {
                listaPedidoPr.Add(Get(p => p.Id == linea.IdPedidoPr && p.IdLocal == linea.IdLocal).FirstOrDefault());
            }

            return listaPedidoPr;
        }
    }
}
