/*
 * Repository for LReserva entities; it hands the IDbContext to the generic Repository base and
 * adds nothing.
 */
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    public class LReservaRepositorio : Repository<LReserva>, ILReservaRepositorio
    {
        public LReservaRepositorio(IDbContext context) : base(context){}

    }
}
