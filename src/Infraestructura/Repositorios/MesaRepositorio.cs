/*
 * Repository for Mesa entities; it hands the IDbContext to the generic Repository base and adds
 * nothing.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;
using VeltaVik.GarlaTo.Dominio;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
    {
    public  class MesaRepositorio: Repository<Mesa>, IMesaRepositorio
        {
        public MesaRepositorio(IDbContext context) : base(context) { }   
        }
    }
