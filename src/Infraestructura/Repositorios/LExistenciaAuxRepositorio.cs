using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    /// <summary>
    /// Clase que hereda de Repository<LExistenciaAux> y en la que se implementan métodos específicos de LExistenciaAux
    /// </summary>
    public class LExistenciaAuxRepositorio : Repository<LExistenciaAux>, ILExistenciaAuxRepositorio
    {
        /// <param name="context">Contexto de la conexión</param>
        public LExistenciaAuxRepositorio(IDbContext context)
            : base(context)
        {
        }
    }
}
