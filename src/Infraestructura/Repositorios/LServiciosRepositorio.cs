/*
 * Repository for LServicios entities; it hands the IDbContext to the generic Repository base and
 * adds nothing.
 */
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    public class LServiciosRepositorio : Repository<LServicios>, ILServiciosRepositorio
    {
        public LServiciosRepositorio(IDbContext context) : base(context){}

    }
}
