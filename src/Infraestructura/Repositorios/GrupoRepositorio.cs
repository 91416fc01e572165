/*
 * Serves Grupo entities through IGrupoRepositorio by reusing the generic Repository base, which
 * receives the given IDbContext.
 */
namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
	#region Usings

	using VeltaVik.GarlaTo.Dominio.Entidades;
	using VeltaVik.GarlaTo.Dominio.IRepositorios;

	#endregion

	public class GrupoRepositorio : Repository<Grupo>, IGrupoRepositorio
	{
		public GrupoRepositorio(Dominio.IDbContext context) : base(context) { }
	}
}
