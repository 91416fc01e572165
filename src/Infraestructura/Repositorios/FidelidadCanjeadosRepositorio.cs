/*
 * Serves FidelidadCanjeados entities through IFidelidadCanjeadosRepositorio, with all behavior
 * inherited from the generic Repository base on the supplied IDbContext.
 */
namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
	#region Usings

	using VeltaVik.GarlaTo.Dominio.Entidades;
	using VeltaVik.GarlaTo.Dominio.IRepositorios;

	#endregion

	public class FidelidadCanjeadosRepositorio : Repository<FidelidadCanjeados>, IFidelidadCanjeadosRepositorio
	{
		public FidelidadCanjeadosRepositorio(Dominio.IDbContext context) : base(context) { }
	}
}
