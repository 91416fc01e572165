using System.Linq;
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    /// <summary>
    /// Clase que hereda de Repository<IvaTasa> y en la que se implementan métodos específicos de IvaTasa
    /// </summary>
    public class IvaTasaRepositorio : Repository<IvaTasa>, IIvaTasaRepositorio
    {
        /// <param name="context">Contexto de la conexión</param>
        public IvaTasaRepositorio(IDbContext context)
            : base(context)
        {
        }

        /// <summary>
        /// Busca un registro de Iva que tenga como tasa de iva la que se pasa y retorna el id
        /// </summary>
        /// <param name="tasaIva">El valor de la tasa de Iva </param>
        /// <returns>El Id del registro de Iva correspondiente.</returns>
        public int ObtenerIdTasaIva(decimal tasaIva)
        {
            var tasaRes = Get(i => i.TasaIva == tasaIva).FirstOrDefault();
            return tasaRes != null ? tasaRes.IdIva : -1;
        }
    }
}
