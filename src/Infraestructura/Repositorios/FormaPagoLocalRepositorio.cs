/*
 * Serves FormaPagoLocal entities through IFormaPagoLocalRepositorio, with all behavior inherited
 * from the generic Repository base on the supplied IDbContext.
 */
namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
	#region Usings

	using VeltaVik.GarlaTo.Dominio.Entidades;
	using VeltaVik.GarlaTo.Dominio.IRepositorios;

	#endregion

	public class FormaPagoLocalRepositorio : Repository<FormaPagoLocal>, IFormaPagoLocalRepositorio
	{
		public FormaPagoLocalRepositorio(Dominio.IDbContext context) : base(context) { }
	}
}
