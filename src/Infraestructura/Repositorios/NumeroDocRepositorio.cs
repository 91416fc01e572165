/*
 * Produces the next document number by calling the Firebird stored procedure P_OBTENER_NUMERODOC,
 * with document type, series, local, year and company as inputs and one integer output. The
 * parameter list is built, the connection string is read from the repository's context, and
 * FirebirdService runs the procedure and returns the number.
 */
using System;
using System.Collections.Generic;
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;
using VeltaVik.GarlaTo.Dominio.Tipos;
using FirebirdSql.Data.FirebirdClient;
using System.Data;
using System.Data.Entity;



namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
    {
    public class NumeroDocRepositorio : Repository<NumeroDoc>, INumeroDocRepositorio
    {
        public NumeroDocRepositorio(IDbContext context) : base(context)  {}

        public int ObtenerNumeroDoc(TipoNumeroDoc tipoDoc, String serie, int idLocal, int anho, int idEmpresa)
        {
        // Se genera el próximo número pasándo como parámetros el tipo de documento, la serie, el id del local, el año y la empresa  

        
        List<FbParameter> listaParametros = new List<FbParameter>();
        
        FbParameter parametroTipoDoc = new FbParameter("@TIPODOC", FbDbType.Integer);
        parametroTipoDoc.Direction = ParameterDirection.Input;
        // The enum goes to the procedure as its underlying integer value, so renumbering
        // TipoNumeroDoc members changes which sequence is used.
        parametroTipoDoc.Value = Convert.ToInt32(tipoDoc);
        listaParametros.Add(parametroTipoDoc);


        FbParameter parametroSerie = new FbParameter("@SERIE", FbDbType.VarChar);
        parametroSerie.Direction = ParameterDirection.Input;
        parametroSerie.Value = serie;
        listaParametros.Add(parametroSerie);


        FbParameter parametroIdLocal = new FbParameter("@IDLOCAL", FbDbType.Integer);
        parametroIdLocal.Direction = ParameterDirection.Input;
        parametroIdLocal.Value = idLocal;
        listaParametros.Add(parametroIdLocal);


        FbParameter parametroAnho = new FbParameter("@ANHO", FbDbType.Integer);
        parametroAnho.Direction = ParameterDirection.Input;
        parametroAnho.Value = anho;
        listaParametros.Add(parametroAnho);


        FbParameter parametroIdEmpresa = new FbParameter("@IDEMPRESA", FbDbType.Integer);
        parametroIdEmpresa.Direction = ParameterDirection.Input;
        parametroIdEmpresa.Value = idEmpresa;
        listaParametros.Add(parametroIdEmpresa);


        // The output parameter is given no value here; the procedure fills it with the number that
        // becomes the result.
        FbParameter parametroNumeroDoc = new FbParameter("@NUMERODOC", FbDbType.Integer);
        parametroNumeroDoc.Direction = ParameterDirection.Output;
        listaParametros.Add(parametroNumeroDoc);

        // Context must be an FbContext: the "as" cast gives null for any other context type, and
        // reading Database on the next line then throws NullReferenceException.
        FbContext contexto = Context as FbContext;
        String connectionStringPrincipal = contexto.Database.Connection.ConnectionString;

        // Only the connection string is taken from the context, and whatever EjecutarProcedure
        // returns is handed back unchanged as the document number.
        return FirebirdService.EjecutarProcedure(connectionStringPrincipal, "P_OBTENER_NUMERODOC", listaParametros, 5);
        }
        }
    }
