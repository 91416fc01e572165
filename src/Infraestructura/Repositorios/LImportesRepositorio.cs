using System;
using System.Collections.Generic;
using System.Linq;
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;
using VeltaVik.GarlaTo.Dominio.Tipos;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    /// <summary>
    /// Clase que hereda de Repository<LImportes> y en la que se implementan métodos específicos de LImportes
    /// </summary>
    public class LImportesRepositorio : Repository<LImportes>, ILImportesRepositorio
    {
        /// <param name="context">Contexto de la conexión</param>
        public LImportesRepositorio(IDbContext context)
            : base(context)
        {
        }

        public List<LImportes> Obtener(TipoDocumentoLImportes tipoDoc, int idDoc, int idLocalDoc)
        {
            int tipo = Convert.ToInt32(tipoDoc);
            return Get(l => l.TipoDocumento == tipo && l.IdDocumento == idDoc && l.IdLocalDocumento == idLocalDoc).ToList();
        }
    }
}
