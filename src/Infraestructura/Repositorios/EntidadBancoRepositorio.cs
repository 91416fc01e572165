/*
 * Serves EntidadBanco entities through IEntidadBancoRepositorio, with all behavior inherited from
 * Repository and built on the supplied IDbContext.
 */
namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
	#region Usings

	using VeltaVik.GarlaTo.Dominio.Entidades;
	using VeltaVik.GarlaTo.Dominio.IRepositorios;

	#endregion

	public class EntidadBancoRepositorio : Repository<EntidadBanco>, IEntidadBancoRepositorio
	{
		public EntidadBancoRepositorio(Dominio.IDbContext context) : base(context) { }
	}
}
