/*
 * Gives DtosSeccionFamiliaPro entities the generic Repository<T> data access over the given
 * IDbContext, adding no members of its own.
 */
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    public class DtosSeccionFamiliaProRepositorio : Repository<DtosSeccionFamiliaPro>, IDtosSeccionFamiliaProRepositorio
    {
        public DtosSeccionFamiliaProRepositorio(IDbContext context) : base(context) { }
    }
}
