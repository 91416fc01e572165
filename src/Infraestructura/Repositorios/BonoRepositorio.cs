/*
 * Repository for Bono entities that adds no members of its own; all behaviour comes from
 * Repository<Bono>.
 */
using System.Data.Entity;
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;
using VeltaVik.GarlaTo.Dominio.Tipos;


namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    public class BonoRepositorio : Repository<Bono>, IBonoRepositorio
    {
        public BonoRepositorio(IDbContext context) : base(context) { }
    }
}
