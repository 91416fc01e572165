/*
 * Repository contract for Direccion that adds lookup by id, the owning client's id and local id,
 * and a TipoDireccionEnvio value.
 */
using VeltaVik.GarlaTo.Dominio.Tipos;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.IRepositorios
{
    public interface IDireccionRepositorio : IRepository<Direccion>
    {
        Direccion Obtener(int id, int idCliente, int idLocalCliente, TipoDireccionEnvio tipoDireccion);
    }
}
