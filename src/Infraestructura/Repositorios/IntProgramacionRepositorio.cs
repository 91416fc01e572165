using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;
using System.Linq;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    /// <summary>
    /// Clase que hereda de Repository<IntProgramacion> y en la que se implementan métodos específicos de IntProgramacion
    /// </summary>
    public class IntProgramacionRepositorio : Repository<IntProgramacion>, IIntProgramacionRepositorio
    {
        /// <param name="context">Contexto de la conexión</param>
        public IntProgramacionRepositorio(IDbContext context)
            : base(context)
        {
        }

        public IntProgramacion GetDefectoMovilidad()
        {
            return Get(c => c.EsDefectoMovilidad == "S").FirstOrDefault();
        }
    }
}
