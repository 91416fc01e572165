/*
 * Serves Fichero entities through IFicheroRepositorio by reusing the generic Repository base,
 * which receives the given IDbContext.
 */
namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
	#region Usings

	using VeltaVik.GarlaTo.Dominio.Entidades;
	using VeltaVik.GarlaTo.Dominio.IRepositorios;

	#endregion

	public class FicheroRepositorio : Repository<Fichero>, IFicheroRepositorio
	{
		public FicheroRepositorio(Dominio.IDbContext context) : base(context) { }
	}
}
