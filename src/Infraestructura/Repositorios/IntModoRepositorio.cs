using System.Linq;
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    /// <summary>
    /// Clase que hereda de Repository<IntModo> y en la que se implementan métodos específicos de IntModo
    /// </summary>
    public class IntModoRepositorio : Repository<IntModo>, IIntModoRepositorio
    {
        /// <param name="context">Contexto de la conexión</param>
        public IntModoRepositorio(IDbContext context)
            : base(context)
        {
        }

        public IntModo GetDefectoMovilidad()
        {
            return Get(c => c.EsDefectoMovilidad == "S").FirstOrDefault();
        }
    }
}
