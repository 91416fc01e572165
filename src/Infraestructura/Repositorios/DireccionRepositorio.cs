using System;
using System.Linq;
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;
using VeltaVik.GarlaTo.Dominio.Tipos;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    public class DireccionRepositorio : Repository<Direccion>, IDireccionRepositorio
    {
        public DireccionRepositorio(IDbContext context) : base(context) { }

        /// <summary>
        /// Obtiene una dirección del cliente: la del id que se pasa o, con id 0, la del tipo que se pasa
        /// </summary>
        public Direccion Obtener(int id, int idCliente, int idLocalCliente, TipoDireccionEnvio tipoDireccion)
        {
            if (id != 0)
                return Get(d => d.Id == id && d.IdCliente == idCliente && d.IdLocalCliente == idLocalCliente).FirstOrDefault();

            int tipo = Convert.ToInt32(tipoDireccion);
            return Get(d => d.IdCliente == idCliente && d.IdLocalCliente == idLocalCliente && d.TipoDireccion == tipo).FirstOrDefault();
        }
    }
}
