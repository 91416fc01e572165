using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    /// <summary>
    /// Clase que hereda de Repository<LMateriaObtenida> y en la que se implementan métodos específicos de LMateriaObtenida
    /// </summary>
    public class LMateriaObtenidaRepositorio : Repository<LMateriaObtenida>, ILMateriaObtenidaRepositorio
    {
        /// <param name="context">Contexto de la conexión</param>
        public LMateriaObtenidaRepositorio(IDbContext context)
            : base(context)
        {
        }
    }
}
