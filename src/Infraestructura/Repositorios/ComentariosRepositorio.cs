/*
 * Implements IComentariosRepositorio with no members of its own; Repository<Comentarios> supplies
 * every operation.
 */
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    public class ComentariosRepositorio : Repository<Comentarios>, IComentariosRepositorio
    {
        public ComentariosRepositorio(IDbContext context) : base(context) { }
    }
}
