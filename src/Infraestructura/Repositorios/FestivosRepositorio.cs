/*
 * Serves Festivos entities through IFestivosRepositorio by reusing the generic Repository base,
 * which receives the given IDbContext.
 */
namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
	#region Usings

	using VeltaVik.GarlaTo.Dominio.Entidades;
	using VeltaVik.GarlaTo.Dominio.IRepositorios;

	#endregion

	public class FestivosRepositorio : Repository<Festivos>, IFestivosRepositorio
	{
		public FestivosRepositorio(Dominio.IDbContext context) : base(context) { }
	}
}
