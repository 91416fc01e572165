/*
 * Serves HistoricoFidelidad entities through IHistoricoFidelidadRepositorio, with all behavior
 * inherited from the generic Repository base on the supplied IDbContext.
 */
namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
	#region Usings

	using VeltaVik.GarlaTo.Dominio.Entidades;
	using VeltaVik.GarlaTo.Dominio.IRepositorios;

	#endregion

	public class HistoricoFidelidadRepositorio : Repository<HistoricoFidelidad>, IHistoricoFidelidadRepositorio
	{
		public HistoricoFidelidadRepositorio(Dominio.IDbContext context) : base(context) { }
	}
}
