using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;
using VeltaVik.GarlaTo.Dominio.Tipos;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    /// <summary>
    /// Clase que hereda de Repository<LAlbaranPr> y en la que se implementan métodos específicos de LAlbaranPr
    /// </summary>
    public class LAlbaranPrRepositorio : Repository<LAlbaranPr>, ILAlbaranPrRepositorio
    {
        /// <param name="context">Contexto de la conexión</param>
        public LAlbaranPrRepositorio(IDbContext context)
            : base(context)
        {
        }
    }
}
