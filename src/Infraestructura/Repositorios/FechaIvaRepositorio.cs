/*
 * Serves FechaIva entities through IFechaIvaRepositorio by reusing the generic Repository base,
 * which receives the given IDbContext.
 */
namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
	#region Usings

	using VeltaVik.GarlaTo.Dominio.Entidades;
	using VeltaVik.GarlaTo.Dominio.IRepositorios;

	#endregion

	public class FechaIvaRepositorio : Repository<FechaIva>, IFechaIvaRepositorio
	{
		public FechaIvaRepositorio(Dominio.IDbContext context) : base(context) { }
	}
}
