/*
 * Client invoice keyed by Id plus IdLocal, with series, number, an optional date, the SiEsDirecta
 * flag, key-and-object pairs for client, address, obra and vendedor, and the delivery notes it
 * groups in ListaAlbaranCl. IniciarPropiedades gives a new invoice series A, today's date and
 * default keys.
 */
using System;
using System.Collections.Generic;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    /// <summary>
    /// Factura de cliente
    /// </summary>
    public class FacturaCl : EntidadBase
    {
        public int Id { get; set; }
        public int IdLocal { get; set; }
        public string Serie { get; set; }
        public int Numero { get; set; }
        public DateTime? Fecha { get; set; }
        public bool SiEsDirecta { get; set; }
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
        public List<AlbaranCl> ListaAlbaranCl { get; set; }

        /// <summary>
        /// Valores con los que empieza una factura nueva
        /// </summary>
        public void IniciarPropiedades()
        {
            IdLocal = 1;
            Serie = "A";
            Fecha = DateTime.Today;
            // Only the keys are set to 1; the Cliente, Obra and Vendedor objects stay unassigned
            // until a caller fills them.
            IdCliente = 1;
            IdLocalCliente = 1;
            IdObra = 1;
            IdLocalObra = 1;
            IdVendedor = 1;
            ListaAlbaranCl = new List<AlbaranCl>();
        }
    }
}
