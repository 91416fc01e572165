/*
 * Repository for NotaTransporte entities that passes the injected IDbContext to the generic
 * Repository base and declares no members of its own.
 */
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    public class NotaTransporteRepositorio : Repository<NotaTransporte>, INotaTransporteRepositorio
    {
        public NotaTransporteRepositorio(IDbContext context)
            : base(context) { }


    }
}
