/*
 * VAT type keyed by Id plus IdLocal; its rates are held as IvaTasa rows in ListaIvaTasa.
 */
using System.Collections.Generic;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    public class Iva : EntidadBase
    {
        public int Id { get; set; }
        public int IdLocal { get; set; }
        public List<IvaTasa> ListaIvaTasa { get; set; }
    }
}
