/*
 * Implements IComentariosGrupoRepositorio with no members of its own; Repository<ComentariosGrupo>
 * over the given context supplies everything.
 */
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    public class ComentariosGrupoRepositorio : Repository<ComentariosGrupo>, IComentariosGrupoRepositorio
    {
        public ComentariosGrupoRepositorio(IDbContext context) : base(context) { }
    }
}
