/*
 * Implements IContactoRepositorio with no members of its own; Repository<Contacto> supplies every
 * operation.
 */
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    public class ContactoRepositorio : Repository<Contacto>, IContactoRepositorio
    {
        public ContactoRepositorio(IDbContext context) : base(context) { }
    }
}
