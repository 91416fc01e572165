/*
 * Cliente repository; FbContext keys Cliente by the pair Id and IdLocal.
 */
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    public class ClientesRepositorio : Repository<Cliente>, IClienteRepositorio
    {
        public ClientesRepositorio(IDbContext context) : base(context) { }

        /// <summary>
        /// Both key parts go to GetByIdLocal, because Id alone does not identify a Cliente.
        /// </summary>
        public Cliente Obtener(int id, int idLocal)
        {
            return GetByIdLocal(id, idLocal);
        }
    }
}
