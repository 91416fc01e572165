/*
 * Serves FabricacionMaquina entities through IFabricacionMaquinaRepositorio, with all behavior
 * inherited from Repository and built on the supplied IDbContext.
 */
namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
	#region Usings

	using VeltaVik.GarlaTo.Dominio.Entidades;
	using VeltaVik.GarlaTo.Dominio.IRepositorios;

	#endregion

	public class FabricacionMaquinaRepositorio : Repository<FabricacionMaquina>, IFabricacionMaquinaRepositorio
	{
		public FabricacionMaquinaRepositorio(Dominio.IDbContext context) : base(context) { }
	}
}
