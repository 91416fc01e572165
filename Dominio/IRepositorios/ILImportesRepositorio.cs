/*
 * Repository contract for LImportes that adds fetching every line of one document as a list,
 * selected by TipoDocumentoLImportes, document id and document local id.
 */
using System.Collections.Generic;
using VeltaVik.GarlaTo.Dominio.Tipos;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.IRepositorios
{
    public interface ILImportesRepositorio : IRepository<LImportes>
    {
        List<LImportes> Obtener(TipoDocumentoLImportes tipoDoc, int idDoc, int idLocalDoc);
    }
}
