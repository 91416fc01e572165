/*
 * Serves InactividadTarjeta entities through IInactividadTarjetaRepositorio, with all behavior
 * inherited from the generic Repository base on the supplied IDbContext.
 */
namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
	#region Usings

	using VeltaVik.GarlaTo.Dominio.Entidades;
	using VeltaVik.GarlaTo.Dominio.IRepositorios;

	#endregion

	public class InactividadTarjetaRepositorio : Repository<InactividadTarjeta>, IInactividadTarjetaRepositorio
	{
		public InactividadTarjetaRepositorio(Dominio.IDbContext context) : base(context) { }
	}
}
