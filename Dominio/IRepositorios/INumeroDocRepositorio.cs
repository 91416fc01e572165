/*
 * Extends the generic repository with ObtenerNumeroDoc, which returns an int for a given document
 * type, serie, local, year and company.
 */
using System;
using VeltaVik.GarlaTo.Dominio.Tipos;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.IRepositorios
{
    public interface INumeroDocRepositorio : IRepository<NumeroDoc>
    {
        int ObtenerNumeroDoc(TipoNumeroDoc tipoDoc, String serie, int idLocal, int anho, int idEmpresa);
    }
}
