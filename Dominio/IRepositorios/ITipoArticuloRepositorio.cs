/*
 * Repository contract for TipoArticulo, limited to the inherited generic members.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.IRepositorios
{
    public interface ITipoArticuloRepositorio : IRepository<TipoArticulo>
    {
    }
}
