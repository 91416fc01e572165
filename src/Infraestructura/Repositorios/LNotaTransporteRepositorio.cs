using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    /// <summary>
    /// Clase que hereda de Repository<LNotaTransporte> y en la que se implementan métodos específicos de LNotaTransporte
    /// </summary>
    public class LNotaTransporteRepositorio : Repository<LNotaTransporte>, ILNotaTransporteRepositorio
    {
        /// <param name="context">Contexto de la conexión</param>
        public LNotaTransporteRepositorio(IDbContext context)
            : base(context)
        {
        }
    }
}
