/*
 * Repository contract for Intervencion with three NuevaIntervencion overloads: one takes no
 * arguments, one takes technician, client and address as entities, and one takes them as ids,
 * where the start time may be null. GetByDocumento finds one by document id, document local id and
 * TipoDocumentoInt.
 */
using System;
using VeltaVik.GarlaTo.Dominio.Tipos;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.IRepositorios
{
    public interface IIntervencionRepositorio : IRepository<Intervencion>
    {
        Intervencion NuevaIntervencion();

        Intervencion NuevaIntervencion(Empleado tecnico, Cliente cliente, Direccion direccion, DateTime horaInicio, int idTipo);

        Intervencion NuevaIntervencion(int idTecnico, int idCliente, int idLocalCliente, int idDireccion, int idLocalDireccion,
                                        DateTime? horaInicio, int idTipo);

        Intervencion GetByDocumento(int idDoc, int idLocalDoc, TipoDocumentoInt tipoDocumento);
    }
}
