/*
 * Client delivery note keyed by Id plus IdLocal, with series, number, an optional date,
 * key-and-object pairs for invoice, client, shipping address, obra and vendedor, and line and
 * amount lists. IniciarPropiedades gives a new note its defaults; until it runs, both lists stay
 * null.
 */
using System;
using System.Collections.Generic;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    /// <summary>
    /// Albarán de cliente
    /// </summary>
    public class AlbaranCl : EntidadBase
    {
        public int Id { get; set; }
        public int IdLocal { get; set; }
        public string Serie { get; set; }
        public int Numero { get; set; }
        public DateTime? Fecha { get; set; }
        /// <summary>
        /// Both invoice key parts are nullable, and null means no FacturaCl is linked.
        /// </summary>
        public int? IdFacturaCl { get; set; }
        public int? IdLocalFacturaCl { get; set; }
        public FacturaCl FacturaCl { get; set; }
        public int IdCliente { get; set; }
        public int IdLocalCliente { get; set; }
        public Cliente Cliente { get; set; }
        public int IdDireccionEnvio { get; set; }
        public Direccion Direccion { get; set; }
        public int IdObra { get; set; }
        public int IdLocalObra { get; set; }
        public Obra Obra { get; set; }
        public int IdVendedor { get; set; }
        public Empleado Vendedor { get; set; }
        public List<LAlbaranCl> ListaLAlbaranCl { get; set; }
        public List<LImportes> ListaLImportes { get; set; }

        /// <summary>
        /// Valores con los que empieza un albarán nuevo
        /// </summary>
        public void IniciarPropiedades()
        {
            IdLocal = 1;
            Serie = "A";
            // DateTime.Today is midnight, so the note stores no time of day.
            Fecha = DateTime.Today;
            ListaLAlbaranCl = new List<LAlbaranCl>();
            ListaLImportes = new List<LImportes>();
        }
    }
}
