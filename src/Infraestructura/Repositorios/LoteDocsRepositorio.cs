/*
 * Repository for LoteDocs entities with no members of its own beyond passing the given IDbContext
 * to Repository<LoteDocs>.
 */
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    public class LoteDocsRepositorio : Repository<LoteDocs>, ILoteDocsRepositorio
    {
        public LoteDocsRepositorio(IDbContext context) : base(context) { }
    }
}
