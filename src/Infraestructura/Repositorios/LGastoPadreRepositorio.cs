using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    /// <summary>
    /// Clase que hereda de Repository<LGastoPadre> y en la que se implementan métodos específicos de LGastoPadre
    /// </summary>
    public class LGastoPadreRepositorio : Repository<LGastoPadre>, ILGastoPadreRepositorio
    {
        /// <param name="context">Contexto de la conexión</param>
        public LGastoPadreRepositorio(IDbContext context)
            : base(context)
        {
        }
    }
}
