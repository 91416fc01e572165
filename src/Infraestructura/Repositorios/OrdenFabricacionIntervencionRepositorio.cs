/*
 * Repository for OrdenFabricacionIntervencion entities that passes the injected IDbContext to the
 * generic Repository base and adds no members of its own.
 */
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;


namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
 public   class OrdenFabricacionIntervencionRepositorio : Repository<OrdenFabricacionIntervencion>, IOrdenFabricacionIntervencionRepositorio
    {
       public OrdenFabricacionIntervencionRepositorio(IDbContext context) : base(context){}

    }
}
