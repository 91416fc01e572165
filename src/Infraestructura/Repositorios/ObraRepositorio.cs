using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    public class ObraRepositorio : Repository<Obra>, IObraRepositorio
    {
        /// <summary>
        /// Contructor del repositorio de la clase Obra
        /// </summary>
        /// <param name="context">Objeto IDbContext</param>
        public ObraRepositorio(IDbContext context) : base(context)
        {    }


    }
}
