using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    /// <summary>
    /// Clase que hereda de Repository<LMateriaPrima> y en la que se implementan métodos específicos de LMateriaPrima
    /// </summary>
    public class LMateriaPrimaRepositorio : Repository<LMateriaPrima>, ILMateriaPrimaRepositorio
    {
        /// <param name="context">Contexto de la conexión</param>
        public LMateriaPrimaRepositorio(IDbContext context)
            : base(context)
        {
        }
    }
}
