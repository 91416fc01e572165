/*
 * Repository contract for FormaPagoLocal that adds nothing to the generic IRepository members.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.IRepositorios
{
    public interface IFormaPagoLocalRepositorio : IRepository<FormaPagoLocal>
    {
    }
}
