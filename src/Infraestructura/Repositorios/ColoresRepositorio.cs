/*
 * Implements IColoresRepositorio with no members of its own; Repository<Colores> supplies every
 * operation.
 */
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    public class ColoresRepositorio : Repository<Colores>, IColoresRepositorio
    {
        public ColoresRepositorio(IDbContext context) : base(context) { }
    }
}
