/*
 * Implements ICobroDocumentosRepositorio with no members of its own; Repository<CobroDocumentos>
 * over the given context supplies everything.
 */
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    public class CobroDocumentosRepositorio : Repository<CobroDocumentos>, ICobroDocumentosRepositorio
    {
        public CobroDocumentosRepositorio(IDbContext context) : base(context) { }
    }
}
