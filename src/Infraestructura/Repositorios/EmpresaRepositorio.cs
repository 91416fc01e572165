/*
 * Serves Empresa entities through IEmpresaRepositorio by reusing the generic Repository base,
 * which receives the given IDbContext.
 */
namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
	#region Usings

	using VeltaVik.GarlaTo.Dominio.Entidades;
	using VeltaVik.GarlaTo.Dominio.IRepositorios;

	#endregion

	public class EmpresaRepositorio : Repository<Empresa>, IEmpresaRepositorio
	{
		public EmpresaRepositorio(Dominio.IDbContext context) : base(context) { }
	}
}
