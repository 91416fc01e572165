/*
 * Serves FabricacionMateriaObtenida entities through IFabricacionMateriaObtenidaRepositorio, with
 * all behavior inherited from the generic Repository base and built on the supplied IDbContext.
 */
namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
	#region Usings

	using VeltaVik.GarlaTo.Dominio.Entidades;
	using VeltaVik.GarlaTo.Dominio.IRepositorios;

	#endregion

	public class FabricacionMateriaObtenidaRepositorio : Repository<FabricacionMateriaObtenida>, IFabricacionMateriaObtenidaRepositorio
	{
		public FabricacionMateriaObtenidaRepositorio(Dominio.IDbContext context) : base(context) { }
	}
}
