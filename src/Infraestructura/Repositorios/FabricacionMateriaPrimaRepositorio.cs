/*
 * Serves FabricacionMateriaPrima entities through IFabricacionMateriaPrimaRepositorio, with all
 * behavior inherited from the generic Repository base, built on the supplied IDbContext.
 */
namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
	#region Usings

	using VeltaVik.GarlaTo.Dominio.Entidades;
	using VeltaVik.GarlaTo.Dominio.IRepositorios;

	#endregion

	public class FabricacionMateriaPrimaRepositorio : Repository<FabricacionMateriaPrima>, IFabricacionMateriaPrimaRepositorio
	{
		public FabricacionMateriaPrimaRepositorio(Dominio.IDbContext context) : base(context) { }
	}
}
