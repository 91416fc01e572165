/*
 * Serves GrupoGastos entities through IGrupoGastosRepositorio, with all behavior inherited from
 * Repository and built on the supplied IDbContext.
 */
namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
	#region Usings

	using VeltaVik.GarlaTo.Dominio.Entidades;
	using VeltaVik.GarlaTo.Dominio.IRepositorios;

	#endregion

	public class GrupoGastosRepositorio : Repository<GrupoGastos>, IGrupoGastosRepositorio
	{
		public GrupoGastosRepositorio(Dominio.IDbContext context) : base(context) { }
	}
}
