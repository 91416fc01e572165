using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    /// <summary>
    /// Clase que hereda de Repository<LAlbaranCl> y en la que se implementan métodos específicos de LAlbaranCl
    /// </summary>
    public class LAlbaranClRepositorio : Repository<LAlbaranCl>, ILAlbaranClRepositorio
    {
        /// <param name="context">Contexto de la conexión</param>
        public LAlbaranClRepositorio(IDbContext context)
            : base(context)
        {
        }
    }
}
