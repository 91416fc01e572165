/*
 * Repository for Pago entities; it hands the IDbContext to the generic Repository base.
 */
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    public class PagoRepositorio : Repository<Pago>, IPagoRepositorio
    {
        public PagoRepositorio(IDbContext context) : base(context){}
    }
    }
