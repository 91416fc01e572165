/*
 * Serves FacturaPr entities through IFacturaPrRepositorio, with all behavior inherited from
 * Repository and built on the supplied IDbContext.
 */
namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
	#region Usings

	using VeltaVik.GarlaTo.Dominio.Entidades;
	using VeltaVik.GarlaTo.Dominio.IRepositorios;

	#endregion

	public class FacturaPrRepositorio : Repository<FacturaPr>, IFacturaPrRepositorio
	{
		public FacturaPrRepositorio(Dominio.IDbContext context) : base(context) { }
	}
}
