/*
 * Repository for Lote entities built on the generic Repository base, adding Obtener, which looks
 * up a lot by its id together with the local id through the inherited GetByIdLocal.
 */
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
   {
    public class LoteRepositorio : Repository<Lote>, ILoteRepositorio
        {
        public LoteRepositorio(IDbContext context) : base(context){}

        public Lote Obtener(int id, int idLocal)
            {
            return this.GetByIdLocal(id, idLocal);
            }

        }
    }
