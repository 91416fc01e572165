/*
 * Repository for PagoDocumento entities that passes the injected IDbContext to the generic
 * Repository base and adds no members.
 */
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    public class PagoDocumentoRepositorio : Repository<PagoDocumento>, IPagoDocumentoRepositorio
    {
        public PagoDocumentoRepositorio(IDbContext context) : base(context){}
    }
    }
