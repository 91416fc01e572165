/*
 * Serves GrupoPermisos entities, not a type named GruposPermisos, through
 * IGruposPermisosRepositorio, inheriting everything from Repository on the supplied IDbContext.
 */
namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
	#region Usings

	using VeltaVik.GarlaTo.Dominio.Entidades;
	using VeltaVik.GarlaTo.Dominio.IRepositorios;

	#endregion

	public class GruposPermisosRepositorio : Repository<GrupoPermisos>, IGruposPermisosRepositorio
	{
		public GruposPermisosRepositorio(Dominio.IDbContext context) : base(context) { }
	}
}
