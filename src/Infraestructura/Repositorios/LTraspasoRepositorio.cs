/*
 * Repository for LTraspaso entities; it hands the IDbContext to the generic Repository base and
 * adds nothing.
 */
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
 public class LTraspasoRepositorio : Repository<LTraspaso>, ILTraspasoRepositorio
 {
  public LTraspasoRepositorio(IDbContext context) : base(context)
  {
  }

 }
}
