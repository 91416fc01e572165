/*
 * Repository for LTallaAlbaranCl entities that passes the injected IDbContext to the generic
 * Repository base and adds no members.
 */
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    public class LTallaAlbaranClRepositorio : Repository<LTallaAlbaranCl>, ILTallaAlbaranClRepositorio
    {
        public LTallaAlbaranClRepositorio(IDbContext context) : base(context) {}
    }
}
