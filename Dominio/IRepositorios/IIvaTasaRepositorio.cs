/*
 * Repository contract for IvaTasa that adds mapping a decimal rate to its integer id.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.IRepositorios
{
    public interface IIvaTasaRepositorio : IRepository<IvaTasa>
    {
        int ObtenerIdTasaIva(decimal tasaIva);
    }
}
