/*
 * Serves Fichaje entities through IFichajeRepositorio by reusing the generic Repository base,
 * which receives the given IDbContext.
 */
namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
	#region Usings

	using VeltaVik.GarlaTo.Dominio.Entidades;
	using VeltaVik.GarlaTo.Dominio.IRepositorios;

	#endregion

	public class FichajeRepositorio : Repository<Fichaje>, IFichajeRepositorio
	{
		public FichajeRepositorio(Dominio.IDbContext context) : base(context) { }
	}
}
