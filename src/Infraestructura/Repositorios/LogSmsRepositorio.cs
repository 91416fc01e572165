/*
 * Repository for LogSms entities; it hands the IDbContext to the generic Repository base and adds
 * nothing.
 */
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
    public class LogSmsRepositorio : Repository<LogSms>, ILogSmsRepositorio
    {
        public LogSmsRepositorio(IDbContext context) : base(context) { }


    }
}
