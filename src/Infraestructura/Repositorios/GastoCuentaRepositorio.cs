/*
 * Serves GastoCuenta entities through IGastoCuentaRepositorio, with all behavior inherited from
 * Repository and built on the supplied IDbContext.
 */
namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
	#region Usings

	using VeltaVik.GarlaTo.Dominio.Entidades;
	using VeltaVik.GarlaTo.Dominio.IRepositorios;

	#endregion

	public class GastoCuentaRepositorio : Repository<GastoCuenta>, IGastoCuentaRepositorio
	{
		public GastoCuentaRepositorio(Dominio.IDbContext context) : base(context) { }
	}
}
