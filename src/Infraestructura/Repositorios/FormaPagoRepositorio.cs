/*
 * Serves FormaPago entities through IFormaPagoRepositorio, with all behavior inherited from
 * Repository and built on the supplied IDbContext.
 */
namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
	#region Usings

	using VeltaVik.GarlaTo.Dominio.Entidades;
	using VeltaVik.GarlaTo.Dominio.IRepositorios;

	#endregion

	public class FormaPagoRepositorio : Repository<FormaPago>, IFormaPagoRepositorio
	{
		public FormaPagoRepositorio(Dominio.IDbContext context) : base(context) { }
	}
}
