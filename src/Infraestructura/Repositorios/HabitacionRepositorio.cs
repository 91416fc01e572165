/*
 * Serves Habitacion entities through IHabitacionRepositorio, with all behavior inherited from
 * Repository and built on the supplied IDbContext.
 */
namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
	#region Usings

	using VeltaVik.GarlaTo.Dominio.Entidades;
	using VeltaVik.GarlaTo.Dominio.IRepositorios;

	#endregion

	public class HabitacionRepositorio : Repository<Habitacion>, IHabitacionRepositorio
	{
		public HabitacionRepositorio(Dominio.IDbContext context) : base(context) { }
	}
}
