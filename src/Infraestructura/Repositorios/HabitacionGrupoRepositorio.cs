/*
 * Serves HabitacionGrupo entities through IHabitacionGrupoRepositorio, with all behavior inherited
 * from the generic Repository base on the supplied IDbContext.
 */
namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
	#region Usings

	using VeltaVik.GarlaTo.Dominio.Entidades;
	using VeltaVik.GarlaTo.Dominio.IRepositorios;

	#endregion

	public class HabitacionGrupoRepositorio : Repository<HabitacionGrupo>, IHabitacionGrupoRepositorio
	{
		public HabitacionGrupoRepositorio(Dominio.IDbContext context) : base(context) { }
	}
}
