using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    /// <summary>
    /// Clase que hereda de Repository<LGasto> y en la que se implementan métodos específicos de LGasto
    /// </summary>
    public class LGastoRepositorio : Repository<LGasto>, ILGastoRepositorio
    {
        /// <param name="context">Contexto de la conexión</param>
        public LGastoRepositorio(IDbContext context)
            : base(context)
        {
        }
    }
}
