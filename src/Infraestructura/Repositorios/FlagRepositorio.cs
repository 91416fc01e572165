/*
 * Serves Flag entities through IFlagRepositorio by reusing the generic Repository base, which
 * receives the given IDbContext.
 */
namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
	#region Usings

	using VeltaVik.GarlaTo.Dominio.Entidades;
	using VeltaVik.GarlaTo.Dominio.IRepositorios;

	#endregion

	public class FlagRepositorio : Repository<Flag>, IFlagRepositorio
	{
		public FlagRepositorio(Dominio.IDbContext context) : base(context) { }
	}
}
