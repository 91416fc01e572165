/*
 * Keeps per-article stock lines. ActualizarDisponible adds a signed quantity to the matching line,
 * or creates that line when there is none. ObtenerDisponible sums the available quantity over
 * every line of an article.
 */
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
    /// Clase que hereda de Repository<LExistencia> y en la que se implementan métodos específicos de LExistencia
    /// </summary>
    public class LExistenciaRepositorio : Repository<LExistencia>, ILExistenciaRepositorio
    {
        /// <param name="context">Contexto de la conexión</param>
        public LExistenciaRepositorio(IDbContext context)
            : base(context)
        {
        }

        /// <summary>
        /// Actualiza la cantidad disponible según una entrada o una salida.
        /// </summary>
        /// <param name="idArticulo">IdArticulo de la linea de existencia que se desea actualizar</param>
        /// <param name="cantidad">Cantidad a modificar, positiva si es una entrada o negativa si es una salida.</param>
        public void ActualizarDisponible(int idArticulo, decimal cantidad, int idLote, int idLocalLote, int idLocalOrigen)
        {
            // The match fixes tallaje, ltallaje, color and temporada at 1 and embalaje and
            // ubicación at 0, so lines with other values for these fields are never updated here.
            var lExistencia = Get(l => l.IdArticulo == idArticulo && l.IdLote == idLote && l.IdLocalLote == idLocalLote &&
                l.IdLocalOrigen == idLocalOrigen && l.IdTallaje == 1 && l.IdLtallaje == 1 && l.IdColor == 1 && l.IdTemporada == 1
                && l.IdEmbalaje == 0 && l.IdUbicacion == 0 && l.IdLocalUbicacion == 0).FirstOrDefault();
            if (lExistencia == null)
            {
                // When no line exists, the quantity becomes the starting Disponible and
                // DisponibleEmbalaje even if it is negative; for example, cantidad -3 creates a
                // line with -3.
                lExistencia = new LExistencia
                {
                    Disponible = cantidad,
                    Pedido = 0,
                    Reservado = 0,
                    Peso = 0,
                    DisponibleEmbalaje = cantidad,
                    PedidoEmbalaje = 0,
                    ReservadoEmbalaje = 0,
                    CantidadEmbalaje = 1,
                    PendienteSuministro = 0,
                    PendienteSuministroEmbalaje = 0,
                    IdArticulo = idArticulo,
                    IdTallaje = 1,
                    IdLtallaje = 1,
                    IdColor = 1,
                    IdTemporada = 1,
                    IdLote = idLote,
                    IdLocalLote = idLocalLote,
                    IdEmbalaje = 0,
                    IdUbicacion = 0,
                    IdLocalUbicacion = 0,
                    IdLocalOrigen = idLocalOrigen,
                    IdCreador = 1,
                    IdModificador = 1,
                    FechaAlta = DateTime.Now,
                    FechaModificacion = DateTime.Now
                };
                Insert(lExistencia);
            }
            else
            {
                // For example, Disponible 10 with cantidad -4 becomes 6. DisponibleEmbalaje is
                // then set to that new total, as for a line with CantidadEmbalaje 1.
                lExistencia.Disponible = lExistencia.Disponible + cantidad;
                lExistencia.DisponibleEmbalaje = lExistencia.Disponible;
                lExistencia.FechaModificacion = DateTime.Now;
                Update(lExistencia);
            }
        }

        public decimal ObtenerDisponible(int idArticulo)
        {
            decimal disponible;
            // This covers every line of the article whatever its lote, origin or other fields, and
            // an article with no lines returns 0.
            List<LExistencia> lExistencia = Get(l => l.IdArticulo == idArticulo).ToList();
            if (lExistencia.Count == 0)
                disponible = 0;
            else
                disponible = lExistencia.Sum(d => d.Disponible);
            return disponible;
        }

    }
}
