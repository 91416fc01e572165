using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    public class PaisRepositorio : Repository<Pais>, IPaisRepositorio
    {
        /// <summary>
        /// Contructor del repositorio de la clase Pais
        /// </summary>
        /// <param name="context">Objeto IDbContext</param>
        public PaisRepositorio(IDbContext context) : base(context)
        {
        }

    }
}
