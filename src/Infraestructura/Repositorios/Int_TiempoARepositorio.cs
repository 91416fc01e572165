using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    /// <summary>
    /// Clase que hereda de Repository<Int_TiempoA> y en la que se implementan métodos específicos de Int_TiempoA
    /// </summary>
    public class Int_TiempoARepositorio : Repository<Int_TiempoA>, IInt_TiempoARepositorio
    {
        /// <param name="context">Contexto de la conexión</param>
        public Int_TiempoARepositorio(IDbContext context)
            : base(context)
        {
        }
    }
}
