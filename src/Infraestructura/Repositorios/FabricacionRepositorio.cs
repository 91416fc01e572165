/*
 * Serves Fabricacion entities through IFabricacionRepositorio, with all behavior inherited from
 * Repository and built on the supplied IDbContext.
 */
namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
	#region Usings

	using VeltaVik.GarlaTo.Dominio.Entidades;
	using VeltaVik.GarlaTo.Dominio.IRepositorios;

	#endregion

	public class FabricacionRepositorio : Repository<Fabricacion>, IFabricacionRepositorio
	{
		public FabricacionRepositorio(Dominio.IDbContext context) : base(context) { }
	}
}
