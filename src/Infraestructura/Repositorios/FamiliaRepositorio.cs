/*
 * Serves Familia entities through IFamiliaRepositorio by reusing the generic Repository base,
 * which receives the given IDbContext.
 */
namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
	#region Usings

	using VeltaVik.GarlaTo.Dominio.Entidades;
	using VeltaVik.GarlaTo.Dominio.IRepositorios;

	#endregion

	public class FamiliaRepositorio : Repository<Familia>, IFamiliaRepositorio
	{
		public FamiliaRepositorio(Dominio.IDbContext context) : base(context) { }
	}
}
