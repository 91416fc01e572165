/*
 * Implements ICaracteristicasRepositorio with no members of its own; Repository<Caracteristicas>
 * over the given context supplies everything.
 */
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    public class CaracteristicasRepositorio : Repository<Caracteristicas>, ICaracteristicasRepositorio
    {
        public CaracteristicasRepositorio(IDbContext context) : base(context) { }
    }
}
