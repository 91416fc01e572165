/*
 * Repository for Marcas entities; it hands the IDbContext to the generic Repository base and adds
 * nothing.
 */
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
    {
        public class MarcasRepositorio : Repository<Marcas>, IMarcasRepositorio
        {
        public MarcasRepositorio(IDbContext context) : base(context){}
        }
    }
