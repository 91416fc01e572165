using System.Linq;
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    /// <summary>
    /// Clase que hereda de Repository<Iva> y en la que se implementan métodos específicos de Iva
    /// </summary>
    public class IvaRepositorio : Repository<Iva>, IIvaRepositorio
    {
        /// <param name="context">Contexto de la conexión</param>
        public IvaRepositorio(IDbContext context)
            : base(context)
        {
        }

        public Iva Obtener(int id, int idLocal)
        {
            Iva ivaObt = GetByIdLocal(id, idLocal);
            var repIvaTasa = new IvaTasaRepositorio(Context);
            ivaObt.ListaIvaTasa = repIvaTasa.Get(i => i.IdIva == ivaObt.Id).ToList();
            return ivaObt;
        }
    }
}
