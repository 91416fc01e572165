/*
 * Implements ICuentaBancoRepositorio with no members of its own; Repository<CuentaBanco> supplies
 * every operation.
 */
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    public class CuentaBancoRepositorio : Repository<CuentaBanco>, ICuentaBancoRepositorio
    {
        public CuentaBancoRepositorio(IDbContext context) : base(context) { }
    }
}
