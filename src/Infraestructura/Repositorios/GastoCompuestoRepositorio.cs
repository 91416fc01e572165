/*
 * Serves GastoCompuesto entities through IGastoCompuestoRepositorio, with all behavior inherited
 * from the generic Repository base on the supplied IDbContext.
 */
namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
	#region Usings

	using VeltaVik.GarlaTo.Dominio.Entidades;
	using VeltaVik.GarlaTo.Dominio.IRepositorios;

	#endregion

	public class GastoCompuestoRepositorio : Repository<GastoCompuesto>, IGastoCompuestoRepositorio
	{
		public GastoCompuestoRepositorio(Dominio.IDbContext context) : base(context) { }
	}
}
