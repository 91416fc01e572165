/*
 * Repository for LTarifa entities; it hands the IDbContext to the generic Repository base.
 */
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
 public class LtarifaRepositorio : Repository<LTarifa>, ILTarifaRepositorio
 {
  public LtarifaRepositorio(IDbContext context) : base(context)
  {
  }

 }
}
