/*
 * Serves FormatoCodigo entities through IFormatoCodigoRepositorio, with all behavior inherited
 * from Repository and built on the supplied IDbContext.
 */
namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
	#region Usings

	using VeltaVik.GarlaTo.Dominio.Entidades;
	using VeltaVik.GarlaTo.Dominio.IRepositorios;

	#endregion

	public class FormatoCodigoRepositorio : Repository<FormatoCodigo>, IFormatoCodigoRepositorio
	{
		public FormatoCodigoRepositorio(Dominio.IDbContext context) : base(context) { }
	}
}
