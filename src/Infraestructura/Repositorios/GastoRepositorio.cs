/*
 * Serves Gasto entities through IGastoRepositorio by reusing the generic Repository base, which
 * receives the given IDbContext.
 */
namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
	#region Usings

	using VeltaVik.GarlaTo.Dominio.Entidades;
	using VeltaVik.GarlaTo.Dominio.IRepositorios;

	#endregion

	public class GastoRepositorio : Repository<Gasto>, IGastoRepositorio
	{
		public GastoRepositorio(Dominio.IDbContext context) : base(context) { }
	}
}
