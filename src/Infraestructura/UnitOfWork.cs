using System.Data.Entity;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.IRepositorios;
using VeltaVik.GarlaTo.Infraestructura.Repositorios;
using System;

namespace VeltaVik.GarlaTo.Infraestructura
{
    /// <summary>
    /// Clase UnitOfWork que incluye el contexto y repositorios de todas la tablas
    /// </summary>
    public class UnitOfWork : IUnitOfWork
    {
        private readonly IDbContext _context;
        private ITipoArticuloRepositorio _tipoArticuloRepositorio;
        private IVehiculoClienteRepositorio _vehiculoClienteRepositorio;
        private IUbicacionDocsRepositorio _ubicacionDocsRepositorio;
        private ITraspasoDineroRepositorio _traspasoDineroRepositorio;
        private ITraspasoRepositorio _traspasoRepositorio;
        private ITransportistaRepositorio _transportistaRepositorio;
        private ITipoPescaRepositorio _tipoPescaRepositorio;
        private ITipoObraRepositorio _tipoObraRepositorio;
        private ITipoLReservaRepositorio _tipoLReservaRepositorio;
        private ITipoLocalRepositorio _tipoLocalRepositorio;
        private ITipoEstadoPresupuestoRepositorio _tipoEstadoPresupuestoRepositorio;
        private ITipoDescuentoDocumentoRepositorio _tipoDescuentoDocumentoRepositorio;
        private ITipoDescuentoRepositorio _tipoDescuentoRepositorio;
        private ITipoContactoRepositorio _tipoContactoRepositorio;
        private ITemporadaRepositorio _temporadaRepositorio;
        private ITarjetaCondicionesRepositorio _tarjetaCondicionesRepositorio;
        private ITarjetaRepositorio _tarjetaRepositorio;
        private ITarifaLocalRepositorio _tarifaLocalRepositorio;
        private ITarifaHabitacionRepositorio _tarifaHabitacionRepositorio;
        private ISynoutRepositorio _synoutRepositorio;
        private ISubgrupoGastosRepositorio _subgrupoGastosRepositorio;
        private ISedeRepositorio _sedeRepositorio;
        private ISalonRepositorio _salonRepositorio;
        private ISaldoInicialRepositorio _saldoInicialRepositorio;
        private IRutaTransporteRepositorio _rutaTransporteRepositorio;
        private IRutaRepositorio _rutaRepositorio;
        private IReservaRepositorio _reservaRepositorio;
        private IRemesaPagosRepositorio _remesaPagosRepositorio;
        private IRemesaRepositorio _remesaRepositorio;
        private IRegularizacionRepositorio _regularizacionRepositorio;
        private IPresupuestoMontajeRepositorio _presupuestoMontajeRepositorio;
        private IPresupuestariaRepositorio _presupuestariaRepositorio;
        private IPedidoPrRepositorio _pedidoPrRepositorio;
        private IPagoRemesaRepositorio _pagoRemesaRepositorio;
        private IPagoDocumentoRepositorio _pagoDocumentoRepositorio;
        private IPagoRepositorio _pagoRepositorio;
        private IOrdenFabricacionMaquinaRepositorio _ordenFabricacionMaquinaRepositorio;
        private IOrdenFabricacionIntervencionRepositorio _ordenFabricacionIntervencionRepositorio;
        private IOrdenFabricacionGastoRepositorio _ordenFabricacionGastoRepositorio;
        private IOrdenFabricacionRepositorio _ordenFabricacionRepositorio;
        private IOrdenPreciosRepositorio _ordenPreciosRepositorio;
        private IOrdenRepositorio _ordenRepositorio;
        private IObraRepositorio _obraRepositorio;
        private INumeroSerieRepositorio _numeroSerieRepositorio;
        private INotaTransporteRepositorio _notaTransporteRepositorio;
        private IMesaRepositorio _mesaRepositorio;
        private IMaquinaRepositorio _maquinaRepositorio;
        private ILTraspasoRepositorio _lTraspasoRepositorio;
        private ILTarifaHabitacionRepositorio _lTarifaHabitacionRepositorio;
        private ILTallaReservaRepositorio _lTallaReservaRepositorio;
        private ILTallaPresupuestoRepositorio _lTallaPresupuestoRepositorio;
        private ILTallaAlbaranClRepositorio _lTallaAlbaranClRepositorio;
        private ILRutaFechaRepositorio _lRutaFechaRepositorio;
        private ILRutaRepositorio _lRutaRepositorio;
        private ILReservaRepositorio _lReservaRepositorio;
        private ILReparacionRepositorio _lReparacionRepositorio;
        private ILRegularizacionRepositorio _lRegularizacionRepositorio;
        private ILPrecioOfertaRepositorio _lPrecioOfertaRepositorio;
        private ILPedidoPrRepositorio _lPedidoPrRepositorio;
        private ILPackRepositorio _lPackRepositorio;
        private ILoteDocsRepositorio _loteDocsRepositorio;
        private ILoteRepositorio _loteRepositorio;
        private ILOrdenRepositorio _lOrdenRepositorio;
        private ILogSmsRepositorio _logSmsRepositorio;
        private ILogAsientosRepositorio _logAsientosRepositorio;
        private ILocalObjetivosRepositorio _localObjetivosRepositorio;
        private ILNumeroSerieRepositorio _lNumeroSerieRepositorio;
        private ILNotaTransporteRepositorio _lNotaTransporteRepositorio;
        private ILMaxMinLexRepositorio _lMaxMinLexRepositorio;
        private ILMateriaPrimaRepositorio _lMateriaPrimaRepositorio;
        private ILMateriaObtenidaRepositorio _lMateriaObtenidaRepositorio;
        private ILInventarioRepositorio _lInventarioRepositorio;
        private ILGastoPadreRepositorio _lGastoPadreRepositorio;
        private ILGastoRepositorio _lGastoRepositorio;
        private ILExistenciaAuxRepositorio _lExistenciaAuxRepositorio;
        private ILBonoRepositorio _lBonoRepositorio;
        private ILAlbaranPrRepositorio _lAlbaranPrRepositorio;
        private ILAlbaranClRepositorio _lAlbaranClRepositorio;
        private IInventarioRepositorio _inventarioRepositorio;
        private IIntTipoRepositorio _intTipoRepositorio;
        private IIntProgramacionRepositorio _intProgramacionRepositorio;
        private IIntModoRepositorio _intModoRepositorio;
        private IInactividadTarjetaRepositorio _inactividadTarjetaRepositorio;
        private IHistoricoFidelidadRepositorio _historicoFidelidadRepositorio;
        private IHabitacionGrupoRepositorio _habitacionGrupoRepositorio;
        private IHabitacionRepositorio _habitacionRepositorio;
        private IGrupoGastosRepositorio _grupoGastosRepositorio;
        private IGastoCuentaRepositorio _gastoCuentaRepositorio;
        private IGastoCompuestoRepositorio _gastoCompuestoRepositorio;
        private IGastoRepositorio _gastoRepositorio;
        private IFormatoCodigoRepositorio _formatoCodigoRepositorio;
        private IFormaPagoLocalRepositorio _formaPagoLocalRepositorio;
        private IFlagRepositorio _flagRepositorio;
        private IFidelidadCanjeadosRepositorio _fidelidadCanjeadosRepositorio;
        private IFicheroRepositorio _ficheroRepositorio;
        private IFestivosRepositorio _festivosRepositorio;
        private IFechaIvaRepositorio _fechaIvaRepositorio;
        private IFacturaPrRepositorio _facturaPrRepositorio;
        private IFacturaClRepositorio _facturaClRepositorio;
        private IFabricacionMateriaPrimaRepositorio _fabricacionMateriaPrimaRepositorio;
        private IFabricacionMateriaObtenidaRepositorio _fabricacionMateriaObtenidaRepositorio;
        private IFabricacionMaquinaRepositorio _fabricacionMaquinaRepositorio;
        private IFabricacionRepositorio _fabricacionRepositorio;
        private IEntidadBancoRepositorio _entidadBancoRepositorio;
        private ILPiezasRepositorio _lPiezasRepositorio;
        private IReparacionEstadoRepositorio _reparacionEstadoRepositorio;
        private IIntervencionRepositorio _intervencionRepositorio;
        private IReparacionRepositorio _reparacionRepositorio;
        private IEmpleadoObraRepositorio _empleadoObraRepositorio;
        private IEmpleadoObjetivosRepositorio _empleadoObjetivosRepositorio;
        private IDtosSeccionFamiliaProRepositorio _dtosSeccionFamiliaProRepositorio;
        private IDtosSeccionFamiliaRepositorio _dtosSeccionFamiliaRepositorio;
        private ICuentaContableSerieRepositorio _cuentaContableSerieRepositorio;
        private ICuentaContablePropietarioRepositorio _cuentaContablePropietarioRepositorio;
        private IControlActualizacionesRepositorio _controlActualizacionesRepositorio;
        private IComentariosRepositorio _comentariosRepositorio;
        private IColoresRepositorio _coloresRepositorio;
        private ICobroRemesaRepositorio _cobroRemesaRepositorio;
        private ICobroCanjeoRepositorio _cobroCanjeoRepositorio;
        private IClienteInformacionRepositorio _clienteInformacionRepositorio;
        private IClienteColegiosRepositorio _clienteColegiosRepositorio;
        private IClienteCodProvRepositorio _clienteCodProvRepositorio;
        private ICierreRepositorio _cierreRepositorio;
        private ICaracteristicasEmpleadoRepositorio _caracteristicasEmpleadoRepositorio;
        private ICaracteristicasArticuloRepositorio _caracteristicasArticuloRepositorio;
        private ICaracteristicasRepositorio _caracteristicasRepositorio;
        private ICaladeroRepositorio _caladeroRepositorio;
        private IBonoClienteRepositorio _bonoClienteRepositorio;
        private IBonoRepositorio _bonoRepositorio;
        private IBarcoRepositorio _barcoRepositorio;
        private IAsientoRepositorio _asientoRepositorio;
        private IArticuloDtosRepositorio _articuloDtosRepositorio;
        private IArticuloComisionRepositorio _articuloComisionRepositorio;
        private IArqueoRepositorio _arqueoRepositorio;
        private IAperturaRepositorio _aperturaRepositorio;
        private IAlbaranPrRepositorio _albaranPrRepositorio;
        private IAlbaranClRepositorio _albaranClRepositorio;
        private INumeroDocRepositorio _numeroDocRepositorio;
        private ICobroDocumentosRepositorio _cobroDocumentosRepositorio;
        private ICobroRepositorio _cobroRepositorio;
        private ILImportesRepositorio _lImportesRepositorio;
        private ILPresupuestoRepositorio _lPresupuestoRepositorio;
        private IPresupuestoRepositorio _presupuestoRepositorio;
        private ILTallajeRepositorio _lTallajeRepositorio;
        private ILExistenciaRepositorio _lExistenciaRepositorio;
        private IArticuloMontajeRepositorio _articuloMontajeRepositorio;
        private IProveedorRepositorio _proveedorRepositorio;
        private IArticuloTallaRepositorio _articuloTallaRepositorio;
        private IComentariosGrupoRepositorio _comentariosGrupoRepositorio;
        private ICaracteristicasGrupoRepositorio _caracteristicasGrupoRepositorio;
        private IArticuloUnidadRepositorio _articuloUnidadRepositorio;
        private IArticuloMarcaRepositorio _articuloMarcaRepositorio;
        private IArticuloEanRepositorio _articuloEanRepositorio;
        private ICuentaContableRepositorio _cuentaContableRepositorio;
        private IArticuloCuentaContableRepositorio _articuloCuentaContableRepositorio;
        private IArticuloEmbalajeRepositorio _articuloEmbalajeRepositorio;
        private IIvaRepositorio _ivaRepositorio;
        private IArticuloUbicacionRepositorio _articuloUbicacionRepositorio;
        private IArticuloColorRepositorio _articuloColorRepositorio;
        private IDivisaRepositorio _divisaRepositorio;
        private IArticuloProveedorRepositorio _articuloProveedorRepositorio;
        private ITallajeRepositorio _tallajeRepositorio;
        private ISubfamiliaRepositorio _subfamiliaRepositorio;
        private IFamiliaRepositorio _familiaRepositorio;
        private IArticuloRepositorio _articuloRepositorio;
        private IEmpleadoRepositorio _empleadoRepositorio;
        private IClienteRepositorio _clienteRepositorio;
        private IFichajeRepositorio _fichajeRepositorio;
        private ITipoAusenciaRepositorio _tipoAusenciaRepositorio;
        private IDireccionRepositorio _direccionRepositorio;
        private IRegistroEmpresaRepositorio _registroEmpresaRepositorio;
        private IContactoRepositorio _contactoRepositorio;
        private IBonoFidelidadRepositorio _bonoFidelidadRepositorio;
        private IArticuloClienteRepositorio _articuloClienteRepositorio;
        private IActividadRepositorio _actividadRepositorio;
        private IAgendaRepositorio _agendaRepositorio;
        private IZonaRepositorio _zonaRepositorio;
        private IProvinciaRepositorio _provinciaRepositorio;
        private IModoPagoRepositorio _modoPagoRepositorio;
        private IFormaPagoRepositorio _formaPagoRepositorio;
        private IGrupoRepositorio _grupoRepositorio;
        private IEmpresaRepositorio _empresaRepositorio;
        private ILTarifaRepositorio _ltarifaRepositorio;
        private ITarifaRepositorio _tarifaRepositorio;
        private ILServiciosRepositorio _lserviciosRepositorio;
        private ILocalRepositorio _localRepositorio;
        private IPaisRepositorio _paisRepositorio;
        private IAgendaEmpleadoRepositorio _agendaEmpleadoRepositorio;
        private ITarjetaFidelidadRepositorio _tarjetaFidelidadRepositorio;
        private IInt_TiempoARepositorio _int_TiempoARepositorio;
        private ICuentaBancoRepositorio _cuentaBancoRepositorio;
        private IEmbalajeRepositorio _embalajeRepositorio;
        private IMarcasRepositorio _marcasRepositorio;
        private ISeccionRepositorio _seccionRepositorio;
        private IIvaTasaRepositorio _ivaTasaRepositorio;
        private IGruposPermisosRepositorio _gruposPermisosRepositorio;
        private IPedidoArticuloRecibirRepositorio _pedidoArticuloRecibirRepositorio;

        /// <summary>
        /// Constructore de UnitOfWork
        /// </summary>
        public UnitOfWork()
        {
            // Creacion del contexto de EF                         
            _context = new FbContext(FbContext.UnitOfWorkContextName);

            // Handler para cuando se guarda un registro en BdD
            (_context as FbContext).InsertEntidad += OnInsertEntidad;
            (_context as FbContext).UpdateEntidad += OnUpdateEntidad;
            (_context as FbContext).DeleteEntidad += OnDeleteEntidad;
        }

        private void RepositorioMetodo( EntidadBase entidad, string metodo )
        {
            object repositorio;

            // En las entidades que tienen metodos de negocio en los repositorios se delega mediante reflection para nu tener que crear una clase derivada de cada entidad con los metodos de negocio
            if ( entidad is Cliente )
                repositorio = ClienteRepositorio;
            else if (entidad is Intervencion)
                repositorio = IntervencionRepositorio;
            else if (entidad is Presupuesto)
                repositorio = PresupuestoRepositorio;
            else if ( entidad is FacturaCl )
                repositorio = FacturaClRepositorio;
            else if ( entidad is AlbaranCl )
                repositorio = AlbaranClRepositorio;
            else
                repositorio = null;

            if ( repositorio != null )
            {
                repositorio.GetType().InvokeMember(metodo,
                    System.Reflection.BindingFlags.InvokeMethod,
                    null,
                    repositorio,
                    new object[] { entidad }
                    );
            }
        }

        private void OnInsertEntidad( EntidadBase entidad )
        {
            if ( entidad != null )
            {
                // Se solicita a la entidad que haga sus cosas con el insert, si es que hay algo que hacer
                entidad.Insertando();

                // Se solicita a los repositorios que haghan sus cosas con el insert, si es que hay algo que hacer
                RepositorioMetodo( entidad, "Insertando" );
            }
        }

        private void OnUpdateEntidad( EntidadBase entidad )
        {
            if ( entidad != null )
            {
                // Se solicita a la entidad que haga sus cosas con el update, si es que hay algo que hacer
                entidad.Modificando();

                // Se solicita a los repositorios que haghan sus cosas con el update, si es que hay algo que hacer
                RepositorioMetodo( entidad, "Modificando" );
            }
        }

        private void OnDeleteEntidad( EntidadBase entidad )
        {
            if ( entidad != null )
            {
                // Se solicita a la entidad que haga sus cosas con el delete, si es que hay algo que hacer
                entidad.Borrando();

                // Se solicita a los repositorios que haghan sus cosas con el delete, si es que hay algo que hacer
                RepositorioMetodo( entidad, "Borrando" );
            }
        }

        /// <summary>
        /// Propiedad del contexto
        /// </summary>
        public DbContext Contexto
        {
            get
            {
                return (DbContext)_context;
            }
        }

        #region Repositorios

        /// <summary>
        /// Clase TipoArticuloRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ITipoArticuloRepositorio TipoArticuloRepositorio
        {
            get
            {
                if (_tipoArticuloRepositorio == null)
                {
                    _tipoArticuloRepositorio = new TipoArticuloRepositorio(_context);
                }
                return _tipoArticuloRepositorio;
            }
        }

        /// <summary>
        /// Clase VehiculoClienteRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IVehiculoClienteRepositorio VehiculoClienteRepositorio
        {
            get
            {
                if (_vehiculoClienteRepositorio == null)
                {
                    _vehiculoClienteRepositorio = new VehiculoClienteRepositorio(_context);
                }
                return _vehiculoClienteRepositorio;
            }
        }

        /// <summary>
        /// Clase UbicacionDocsRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IUbicacionDocsRepositorio UbicacionDocsRepositorio
        {
            get
            {
                if (_ubicacionDocsRepositorio == null)
                {
                    _ubicacionDocsRepositorio = new UbicacionDocsRepositorio(_context);
                }
                return _ubicacionDocsRepositorio;
            }
        }
        /// <summary>
        /// Clase TraspasoDineroRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ITraspasoDineroRepositorio TraspasoDineroRepositorio
        {
            get
            {
                if (_traspasoDineroRepositorio == null)
                {
                    _traspasoDineroRepositorio = new TraspasoDineroRepositorio(_context);
                }
                return _traspasoDineroRepositorio;
            }
        }
        /// <summary>
        /// Clase TraspasoRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ITraspasoRepositorio TraspasoRepositorio
        {
            get
            {
                if (_traspasoRepositorio == null)
                {
                    _traspasoRepositorio = new TraspasoRepositorio(_context);
                }
                return _traspasoRepositorio;
            }
        }
        /// <summary>
        /// Clase TransportistaRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ITransportistaRepositorio TransportistaRepositorio
        {
            get
            {
                if (_transportistaRepositorio == null)
                {
                    _transportistaRepositorio = new TransportistaRepositorio(_context);
                }
                return _transportistaRepositorio;
            }
        }
        /// <summary>
        /// Clase TipoPescaRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ITipoPescaRepositorio TipoPescaRepositorio
        {
            get
            {
                if (_tipoPescaRepositorio == null)
                {
                    _tipoPescaRepositorio = new TipoPescaRepositorio(_context);
                }
                return _tipoPescaRepositorio;
            }
        }
        /// <summary>
        /// Clase TipoObraRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ITipoObraRepositorio TipoObraRepositorio
        {
            get
            {
                if (_tipoObraRepositorio == null)
                {
                    _tipoObraRepositorio = new TipoObraRepositorio(_context);
                }
                return _tipoObraRepositorio;
            }
        }
        /// <summary>
        /// Clase TipoLReservaRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ITipoLReservaRepositorio TipoLReservaRepositorio
        {
            get
            {
                if (_tipoLReservaRepositorio == null)
                {
                    _tipoLReservaRepositorio = new TipoLReservaRepositorio(_context);
                }
                return _tipoLReservaRepositorio;
            }
        }
        /// <summary>
        /// Clase TipoLocalRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ITipoLocalRepositorio TipoLocalRepositorio
        {
            get
            {
                if (_tipoLocalRepositorio == null)
                {
                    _tipoLocalRepositorio = new TipoLocalRepositorio(_context);
                }
                return _tipoLocalRepositorio;
            }
        }
        /// <summary>
        /// Clase TipoEstadoPresupuestoRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ITipoEstadoPresupuestoRepositorio TipoEstadoPresupuestoRepositorio
        {
            get
            {
                if (_tipoEstadoPresupuestoRepositorio == null)
                {
                    _tipoEstadoPresupuestoRepositorio = new TipoEstadoPresupuestoRepositorio(_context);
                }
                return _tipoEstadoPresupuestoRepositorio;
            }
        }
        /// <summary>
        /// Clase TipoDescuentoDocumentoRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ITipoDescuentoDocumentoRepositorio TipoDescuentoDocumentoRepositorio
        {
            get
            {
                if (_tipoDescuentoDocumentoRepositorio == null)
                {
                    _tipoDescuentoDocumentoRepositorio = new TipoDescuentoDocumentoRepositorio(_context);
                }
                return _tipoDescuentoDocumentoRepositorio;
            }
        }
        /// <summary>
        /// Clase TipoDescuentoRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ITipoDescuentoRepositorio TipoDescuentoRepositorio
        {
            get
            {
                if (_tipoDescuentoRepositorio == null)
                {
                    _tipoDescuentoRepositorio = new TipoDescuentoRepositorio(_context);
                }
                return _tipoDescuentoRepositorio;
            }
        }
        /// <summary>
        /// Clase TipoContactoRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ITipoContactoRepositorio TipoContactoRepositorio
        {
            get
            {
                if (_tipoContactoRepositorio == null)
                {
                    _tipoContactoRepositorio = new TipoContactoRepositorio(_context);
                }
                return _tipoContactoRepositorio;
            }
        }
        /// <summary>
        /// Clase TemporadaRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ITemporadaRepositorio TemporadaRepositorio
        {
            get
            {
                if (_temporadaRepositorio == null)
                {
                    _temporadaRepositorio = new TemporadaRepositorio(_context);
                }
                return _temporadaRepositorio;
            }
        }
        /// <summary>
        /// Clase TarjetaCondicionesRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ITarjetaCondicionesRepositorio TarjetaCondicionesRepositorio
        {
            get
            {
                if (_tarjetaCondicionesRepositorio == null)
                {
                    _tarjetaCondicionesRepositorio = new TarjetaCondicionesRepositorio(_context);
                }
                return _tarjetaCondicionesRepositorio;
            }
        }
        /// <summary>
        /// Clase TarjetaRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ITarjetaRepositorio TarjetaRepositorio
        {
            get
            {
                if (_tarjetaRepositorio == null)
                {
                    _tarjetaRepositorio = new TarjetaRepositorio(_context);
                }
                return _tarjetaRepositorio;
            }
        }
        /// <summary>
        /// Clase TarifaLocalRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ITarifaLocalRepositorio TarifaLocalRepositorio
        {
            get
            {
                if (_tarifaLocalRepositorio == null)
                {
                    _tarifaLocalRepositorio = new TarifaLocalRepositorio(_context);
                }
                return _tarifaLocalRepositorio;
            }
        }
        /// <summary>
        /// Clase TarifaHabitacionRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ITarifaHabitacionRepositorio TarifaHabitacionRepositorio
        {
            get
            {
                if (_tarifaHabitacionRepositorio == null)
                {
                    _tarifaHabitacionRepositorio = new TarifaHabitacionRepositorio(_context);
                }
                return _tarifaHabitacionRepositorio;
            }
        }
        /// <summary>
        /// Clase SynoutRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ISynoutRepositorio SynoutRepositorio
        {
            get
            {
                if (_synoutRepositorio == null)
                {
                    _synoutRepositorio = new SynoutRepositorio(_context);
                }
                return _synoutRepositorio;
            }
        }
        /// <summary>
        /// Clase SubgrupoGastosRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ISubgrupoGastosRepositorio SubgrupoGastosRepositorio
        {
            get
            {
                if (_subgrupoGastosRepositorio == null)
                {
                    _subgrupoGastosRepositorio = new SubgrupoGastosRepositorio(_context);
                }
                return _subgrupoGastosRepositorio;
            }
        }
        /// <summary>
        /// Clase SedeRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ISedeRepositorio SedeRepositorio
        {
            get
            {
                if (_sedeRepositorio == null)
                {
                    _sedeRepositorio = new SedeRepositorio(_context);
                }
                return _sedeRepositorio;
            }
        }
        /// <summary>
        /// Clase SalonRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ISalonRepositorio SalonRepositorio
        {
            get
            {
                if (_salonRepositorio == null)
                {
                    _salonRepositorio = new SalonRepositorio(_context);
                }
                return _salonRepositorio;
            }
        }
        /// <summary>
        /// Clase SaldoInicialRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ISaldoInicialRepositorio SaldoInicialRepositorio
        {
            get
            {
                if (_saldoInicialRepositorio == null)
                {
                    _saldoInicialRepositorio = new SaldoInicialRepositorio(_context);
                }
                return _saldoInicialRepositorio;
            }
        }
        /// <summary>
        /// Clase RutaTransporteRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IRutaTransporteRepositorio RutaTransporteRepositorio
        {
            get
            {
                if (_rutaTransporteRepositorio == null)
                {
                    _rutaTransporteRepositorio = new RutaTransporteRepositorio(_context);
                }
                return _rutaTransporteRepositorio;
            }
        }
        /// <summary>
        /// Clase RutaRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IRutaRepositorio RutaRepositorio
        {
            get
            {
                if (_rutaRepositorio == null)
                {
                    _rutaRepositorio = new RutaRepositorio(_context);
                }
                return _rutaRepositorio;
            }
        }
        /// <summary>
        /// Clase ReservaRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IReservaRepositorio ReservaRepositorio
        {
            get
            {
                if (_reservaRepositorio == null)
                {
                    _reservaRepositorio = new ReservaRepositorio(_context);
                }
                return _reservaRepositorio;
            }
        }
        /// <summary>
        /// Clase RemesaPagosRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IRemesaPagosRepositorio RemesaPagosRepositorio
        {
            get
            {
                if (_remesaPagosRepositorio == null)
                {
                    _remesaPagosRepositorio = new RemesaPagosRepositorio(_context);
                }
                return _remesaPagosRepositorio;
            }
        }
        /// <summary>
        /// Clase RemesaRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IRemesaRepositorio RemesaRepositorio
        {
            get
            {
                if (_remesaRepositorio == null)
                {
                    _remesaRepositorio = new RemesaRepositorio(_context);
                }
                return _remesaRepositorio;
            }
        }
        /// <summary>
        /// Clase RegularizacionRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IRegularizacionRepositorio RegularizacionRepositorio
        {
            get
            {
                if (_regularizacionRepositorio == null)
                {
                    _regularizacionRepositorio = new RegularizacionRepositorio(_context);
                }
                return _regularizacionRepositorio;
            }
        }
        /// <summary>
        /// Clase PresupuestoMontajeRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IPresupuestoMontajeRepositorio PresupuestoMontajeRepositorio
        {
            get
            {
                if (_presupuestoMontajeRepositorio == null)
                {
                    _presupuestoMontajeRepositorio = new PresupuestoMontajeRepositorio(_context);
                }
                return _presupuestoMontajeRepositorio;
            }
        }
        /// <summary>
        /// Clase PresupuestariaRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IPresupuestariaRepositorio PresupuestariaRepositorio
        {
            get
            {
                if (_presupuestariaRepositorio == null)
                {
                    _presupuestariaRepositorio = new PresupuestariaRepositorio(_context);
                }
                return _presupuestariaRepositorio;
            }
        }
        /// <summary>
        /// Clase PedidoPrRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IPedidoPrRepositorio PedidoPrRepositorio
        {
            get
            {
                if (_pedidoPrRepositorio == null)
                {
                    _pedidoPrRepositorio = new PedidoPrRepositorio(_context);
                }
                return _pedidoPrRepositorio;
            }
        }
        /// <summary>
        /// Clase PagoRemesaRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IPagoRemesaRepositorio PagoRemesaRepositorio
        {
            get
            {
                if (_pagoRemesaRepositorio == null)
                {
                    _pagoRemesaRepositorio = new PagoRemesaRepositorio(_context);
                }
                return _pagoRemesaRepositorio;
            }
        }
        /// <summary>
        /// Clase PagoDocumentoRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IPagoDocumentoRepositorio PagoDocumentoRepositorio
        {
            get
            {
                if (_pagoDocumentoRepositorio == null)
                {
                    _pagoDocumentoRepositorio = new PagoDocumentoRepositorio(_context);
                }
                return _pagoDocumentoRepositorio;
            }
        }
        /// <summary>
        /// Clase PagoRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IPagoRepositorio PagoRepositorio
        {
            get
            {
                if (_pagoRepositorio == null)
                {
                    _pagoRepositorio = new PagoRepositorio(_context);
                }
                return _pagoRepositorio;
            }
        }
        /// <summary>
        /// Clase OrdenFabricacionMaquinaRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IOrdenFabricacionMaquinaRepositorio OrdenFabricacionMaquinaRepositorio
        {
            get
            {
                if (_ordenFabricacionMaquinaRepositorio == null)
                {
                    _ordenFabricacionMaquinaRepositorio = new OrdenFabricacionMaquinaRepositorio(_context);
                }
                return _ordenFabricacionMaquinaRepositorio;
            }
        }
        /// <summary>
        /// Clase OrdenFabricacionIntervencionRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IOrdenFabricacionIntervencionRepositorio OrdenFabricacionIntervencionRepositorio
        {
            get
            {
                if (_ordenFabricacionIntervencionRepositorio == null)
                {
                    _ordenFabricacionIntervencionRepositorio = new OrdenFabricacionIntervencionRepositorio(_context);
                }
                return _ordenFabricacionIntervencionRepositorio;
            }
        }
        /// <summary>
        /// Clase OrdenFabricacionGastoRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IOrdenFabricacionGastoRepositorio OrdenFabricacionGastoRepositorio
        {
            get
            {
                if (_ordenFabricacionGastoRepositorio == null)
                {
                    _ordenFabricacionGastoRepositorio = new OrdenFabricacionGastoRepositorio(_context);
                }
                return _ordenFabricacionGastoRepositorio;
            }
        }
        /// <summary>
        /// Clase OrdenFabricacionRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IOrdenFabricacionRepositorio OrdenFabricacionRepositorio
        {
            get
            {
                if (_ordenFabricacionRepositorio == null)
                {
                    _ordenFabricacionRepositorio = new OrdenFabricacionRepositorio(_context);
                }
                return _ordenFabricacionRepositorio;
            }
        }
        /// <summary>
        /// Clase OrdenPreciosRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IOrdenPreciosRepositorio OrdenPreciosRepositorio
        {
            get
            {
                if (_ordenPreciosRepositorio == null)
                {
                    _ordenPreciosRepositorio = new OrdenPreciosRepositorio(_context);
                }
                return _ordenPreciosRepositorio;
            }
        }
        /// <summary>
        /// Clase OrdenRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IOrdenRepositorio OrdenRepositorio
        {
            get
            {
                if (_ordenRepositorio == null)
                {
                    _ordenRepositorio = new OrdenRepositorio(_context);
                }
                return _ordenRepositorio;
            }
        }
        /// <summary>
        /// Clase ObraRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IObraRepositorio ObraRepositorio
        {
            get
            {
                if (_obraRepositorio == null)
                {
                    _obraRepositorio = new ObraRepositorio(_context);
                }
                return _obraRepositorio;
            }
        }
        /// <summary>
        /// Clase NumeroSerieRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public INumeroSerieRepositorio NumeroSerieRepositorio
        {
            get
            {
                if (_numeroSerieRepositorio == null)
                {
                    _numeroSerieRepositorio = new NumeroSerieRepositorio(_context);
                }
                return _numeroSerieRepositorio;
            }
        }
        /// <summary>
        /// Clase NotaTransporteRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public INotaTransporteRepositorio NotaTransporteRepositorio
        {
            get
            {
                if (_notaTransporteRepositorio == null)
                {
                    _notaTransporteRepositorio = new NotaTransporteRepositorio(_context);
                }
                return _notaTransporteRepositorio;
            }
        }
        /// <summary>
        /// Clase MesaRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IMesaRepositorio MesaRepositorio
        {
            get
            {
                if (_mesaRepositorio == null)
                {
                    _mesaRepositorio = new MesaRepositorio(_context);
                }
                return _mesaRepositorio;
            }
        }
        /// <summary>
        /// Clase MaquinaRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IMaquinaRepositorio MaquinaRepositorio
        {
            get
            {
                if (_maquinaRepositorio == null)
                {
                    _maquinaRepositorio = new MaquinaRepositorio(_context);
                }
                return _maquinaRepositorio;
            }
        }
        /// <summary>
        /// Clase LTraspasoRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ILTraspasoRepositorio LTraspasoRepositorio
        {
            get
            {
                if (_lTraspasoRepositorio == null)
                {
                    _lTraspasoRepositorio = new LTraspasoRepositorio(_context);
                }
                return _lTraspasoRepositorio;
            }
        }
        /// <summary>
        /// Clase LTarifaHabitacionRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ILTarifaHabitacionRepositorio LTarifaHabitacionRepositorio
        {
            get
            {
                if (_lTarifaHabitacionRepositorio == null)
                {
                    _lTarifaHabitacionRepositorio = new LTarifaHabitacionRepositorio(_context);
                }
                return _lTarifaHabitacionRepositorio;
            }
        }
        /// <summary>
        /// Clase LTallaReservaRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ILTallaReservaRepositorio LTallaReservaRepositorio
        {
            get
            {
                if (_lTallaReservaRepositorio == null)
                {
                    _lTallaReservaRepositorio = new LTallaReservaRepositorio(_context);
                }
                return _lTallaReservaRepositorio;
            }
        }
        /// <summary>
        /// Clase LTallaPresupuestoRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ILTallaPresupuestoRepositorio LTallaPresupuestoRepositorio
        {
            get
            {
                if (_lTallaPresupuestoRepositorio == null)
                {
                    _lTallaPresupuestoRepositorio = new LTallaPresupuestoRepositorio(_context);
                }
                return _lTallaPresupuestoRepositorio;
            }
        }
        /// <summary>
        /// Clase LTallaAlbaranClRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ILTallaAlbaranClRepositorio LTallaAlbaranClRepositorio
        {
            get
            {
                if (_lTallaAlbaranClRepositorio == null)
                {
                    _lTallaAlbaranClRepositorio = new LTallaAlbaranClRepositorio(_context);
                }
                return _lTallaAlbaranClRepositorio;
            }
        }
        /// <summary>
        /// Clase LRutaFechaRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ILRutaFechaRepositorio LRutaFechaRepositorio
        {
            get
            {
                if (_lRutaFechaRepositorio == null)
                {
                    _lRutaFechaRepositorio = new LRutaFechaRepositorio(_context);
                }
                return _lRutaFechaRepositorio;
            }
        }
        /// <summary>
        /// Clase LRutaRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ILRutaRepositorio LRutaRepositorio
        {
            get
            {
                if (_lRutaRepositorio == null)
                {
                    _lRutaRepositorio = new LRutaRepositorio(_context);
                }
                return _lRutaRepositorio;
            }
        }
        /// <summary>
        /// Clase LReservaRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ILReservaRepositorio LReservaRepositorio
        {
            get
            {
                if (_lReservaRepositorio == null)
                {
                    _lReservaRepositorio = new LReservaRepositorio(_context);
                }
                return _lReservaRepositorio;
            }
        }
        /// <summary>
        /// Clase LReparacionRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ILReparacionRepositorio LReparacionRepositorio
        {
            get
            {
                if (_lReparacionRepositorio == null)
                {
                    _lReparacionRepositorio = new LReparacionRepositorio(_context);
                }
                return _lReparacionRepositorio;
            }
        }
        /// <summary>
        /// Clase LRegularizacionRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ILRegularizacionRepositorio LRegularizacionRepositorio
        {
            get
            {
                if (_lRegularizacionRepositorio == null)
                {
                    _lRegularizacionRepositorio = new LRegularizacionRepositorio(_context);
                }
                return _lRegularizacionRepositorio;
            }
        }
        /// <summary>
        /// Clase LPrecioOfertaRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ILPrecioOfertaRepositorio LPrecioOfertaRepositorio
        {
            get
            {
                if (_lPrecioOfertaRepositorio == null)
                {
                    _lPrecioOfertaRepositorio = new LPrecioOfertaRepositorio(_context);
                }
                return _lPrecioOfertaRepositorio;
            }
        }
        /// <summary>
        /// Clase LPedidoPrRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ILPedidoPrRepositorio LPedidoPrRepositorio
        {
            get
            {
                if (_lPedidoPrRepositorio == null)
                {
                    _lPedidoPrRepositorio = new LPedidoPrRepositorio(_context);
                }
                return _lPedidoPrRepositorio;
            }
        }
        /// <summary>
        /// Clase LPackRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ILPackRepositorio LPackRepositorio
        {
            get
            {
                if (_lPackRepositorio == null)
                {
                    _lPackRepositorio = new LPackRepositorio(_context);
                }
                return _lPackRepositorio;
            }
        }
        /// <summary>
        /// Clase LoteDocsRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ILoteDocsRepositorio LoteDocsRepositorio
        {
            get
            {
                if (_loteDocsRepositorio == null)
                {
                    _loteDocsRepositorio = new LoteDocsRepositorio(_context);
                }
                return _loteDocsRepositorio;
            }
        }
        /// <summary>
        /// Clase LoteRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ILoteRepositorio LoteRepositorio
        {
            get
            {
                if (_loteRepositorio == null)
                {
                    _loteRepositorio = new LoteRepositorio(_context);
                }
                return _loteRepositorio;
            }
        }
        /// <summary>
        /// Clase LOrdenRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ILOrdenRepositorio LOrdenRepositorio
        {
            get
            {
                if (_lOrdenRepositorio == null)
                {
                    _lOrdenRepositorio = new LOrdenRepositorio(_context);
                }
                return _lOrdenRepositorio;
            }
        }
        /// <summary>
        /// Clase LogSmsRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ILogSmsRepositorio LogSmsRepositorio
        {
            get
            {
                if (_logSmsRepositorio == null)
                {
                    _logSmsRepositorio = new LogSmsRepositorio(_context);
                }
                return _logSmsRepositorio;
            }
        }
        /// <summary>
        /// Clase LogAsientosRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ILogAsientosRepositorio LogAsientosRepositorio
        {
            get
            {
                if (_logAsientosRepositorio == null)
                {
                    _logAsientosRepositorio = new LogAsientosRepositorio(_context);
                }
                return _logAsientosRepositorio;
            }
        }
        /// <summary>
        /// Clase LocalObjetivosRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ILocalObjetivosRepositorio LocalObjetivosRepositorio
        {
            get
            {
                if (_localObjetivosRepositorio == null)
                {
                    _localObjetivosRepositorio = new LocalObjetivosRepositorio(_context);
                }
                return _localObjetivosRepositorio;
            }
        }
        /// <summary>
        /// Clase LNumeroSerieRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ILNumeroSerieRepositorio LNumeroSerieRepositorio
        {
            get
            {
                if (_lNumeroSerieRepositorio == null)
                {
                    _lNumeroSerieRepositorio = new LNumeroSerieRepositorio(_context);
                }
                return _lNumeroSerieRepositorio;
            }
        }
        /// <summary>
        /// Clase LNotaTransporteRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ILNotaTransporteRepositorio LNotaTransporteRepositorio
        {
            get
            {
                if (_lNotaTransporteRepositorio == null)
                {
                    _lNotaTransporteRepositorio = new LNotaTransporteRepositorio(_context);
                }
                return _lNotaTransporteRepositorio;
            }
        }
        /// <summary>
        /// Clase LMaxMinLexRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ILMaxMinLexRepositorio LMaxMinLexRepositorio
        {
            get
            {
                if (_lMaxMinLexRepositorio == null)
                {
                    _lMaxMinLexRepositorio = new LMaxMinLexRepositorio(_context);
                }
                return _lMaxMinLexRepositorio;
            }
        }
        /// <summary>
        /// Clase LMateriaPrimaRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ILMateriaPrimaRepositorio LMateriaPrimaRepositorio
        {
            get
            {
                if (_lMateriaPrimaRepositorio == null)
                {
                    _lMateriaPrimaRepositorio = new LMateriaPrimaRepositorio(_context);
                }
                return _lMateriaPrimaRepositorio;
            }
        }
        /// <summary>
        /// Clase LMateriaObtenidaRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ILMateriaObtenidaRepositorio LMateriaObtenidaRepositorio
        {
            get
            {
                if (_lMateriaObtenidaRepositorio == null)
                {
                    _lMateriaObtenidaRepositorio = new LMateriaObtenidaRepositorio(_context);
                }
                return _lMateriaObtenidaRepositorio;
            }
        }
        /// <summary>
        /// Clase LInventarioRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ILInventarioRepositorio LInventarioRepositorio
        {
            get
            {
                if (_lInventarioRepositorio == null)
                {
                    _lInventarioRepositorio = new LInventarioRepositorio(_context);
                }
                return _lInventarioRepositorio;
            }
        }
        /// <summary>
        /// Clase LGastoPadreRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ILGastoPadreRepositorio LGastoPadreRepositorio
        {
            get
            {
                if (_lGastoPadreRepositorio == null)
                {
                    _lGastoPadreRepositorio = new LGastoPadreRepositorio(_context);
                }
                return _lGastoPadreRepositorio;
            }
        }
        /// <summary>
        /// Clase LGastoRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ILGastoRepositorio LGastoRepositorio
        {
            get
            {
                if (_lGastoRepositorio == null)
                {
                    _lGastoRepositorio = new LGastoRepositorio(_context);
                }
                return _lGastoRepositorio;
            }
        }
        /// <summary>
        /// Clase LExistenciaAuxRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ILExistenciaAuxRepositorio LExistenciaAuxRepositorio
        {
            get
            {
                if (_lExistenciaAuxRepositorio == null)
                {
                    _lExistenciaAuxRepositorio = new LExistenciaAuxRepositorio(_context);
                }
                return _lExistenciaAuxRepositorio;
            }
        }
        /// <summary>
        /// Clase LBonoRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ILBonoRepositorio LBonoRepositorio
        {
            get
            {
                if (_lBonoRepositorio == null)
                {
                    _lBonoRepositorio = new LBonoRepositorio(_context);
                }
                return _lBonoRepositorio;
            }
        }
        /// <summary>
        /// Clase LAlbaranPrRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ILAlbaranPrRepositorio LAlbaranPrRepositorio
        {
            get
            {
                if (_lAlbaranPrRepositorio == null)
                {
                    _lAlbaranPrRepositorio = new LAlbaranPrRepositorio(_context);
                }
                return _lAlbaranPrRepositorio;
            }
        }
        /// <summary>
        /// Clase LAlbaranClRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ILAlbaranClRepositorio LAlbaranClRepositorio
        {
            get
            {
                if (_lAlbaranClRepositorio == null)
                {
                    _lAlbaranClRepositorio = new LAlbaranClRepositorio(_context);
                }
                return _lAlbaranClRepositorio;
            }
        }
        /// <summary>
        /// Clase InventarioRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IInventarioRepositorio InventarioRepositorio
        {
            get
            {
                if (_inventarioRepositorio == null)
                {
                    _inventarioRepositorio = new InventarioRepositorio(_context);
                }
                return _inventarioRepositorio;
            }
        }
        /// <summary>
        /// Clase IntTipoRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IIntTipoRepositorio IntTipoRepositorio
        {
            get
            {
                if (_intTipoRepositorio == null)
                {
                    _intTipoRepositorio = new IntTipoRepositorio(_context);
                }
                return _intTipoRepositorio;
            }
        }
        /// <summary>
        /// Clase IntProgramacionRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IIntProgramacionRepositorio IntProgramacionRepositorio
        {
            get
            {
                if (_intProgramacionRepositorio == null)
                {
                    _intProgramacionRepositorio = new IntProgramacionRepositorio(_context);
                }
                return _intProgramacionRepositorio;
            }
        }
        /// <summary>
        /// Clase IntModoRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IIntModoRepositorio IntModoRepositorio
        {
            get
            {
                if (_intModoRepositorio == null)
                {
                    _intModoRepositorio = new IntModoRepositorio(_context);
                }
                return _intModoRepositorio;
            }
        }
        /// <summary>
        /// Clase InactividadTarjetaRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IInactividadTarjetaRepositorio InactividadTarjetaRepositorio
        {
            get
            {
                if (_inactividadTarjetaRepositorio == null)
                {
                    _inactividadTarjetaRepositorio = new InactividadTarjetaRepositorio(_context);
                }
                return _inactividadTarjetaRepositorio;
            }
        }
        /// <summary>
        /// Clase HistoricoFidelidadRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IHistoricoFidelidadRepositorio HistoricoFidelidadRepositorio
        {
            get
            {
                if (_historicoFidelidadRepositorio == null)
                {
                    _historicoFidelidadRepositorio = new HistoricoFidelidadRepositorio(_context);
                }
                return _historicoFidelidadRepositorio;
            }
        }
        /// <summary>
        /// Clase HabitacionGrupoRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IHabitacionGrupoRepositorio HabitacionGrupoRepositorio
        {
            get
            {
                if (_habitacionGrupoRepositorio == null)
                {
                    _habitacionGrupoRepositorio = new HabitacionGrupoRepositorio(_context);
                }
                return _habitacionGrupoRepositorio;
            }
        }
        /// <summary>
        /// Clase HabitacionRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IHabitacionRepositorio HabitacionRepositorio
        {
            get
            {
                if (_habitacionRepositorio == null)
                {
                    _habitacionRepositorio = new HabitacionRepositorio(_context);
                }
                return _habitacionRepositorio;
            }
        }
        /// <summary>
        /// Clase GrupoGastosRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IGrupoGastosRepositorio GrupoGastosRepositorio
        {
            get
            {
                if (_grupoGastosRepositorio == null)
                {
                    _grupoGastosRepositorio = new GrupoGastosRepositorio(_context);
                }
                return _grupoGastosRepositorio;
            }
        }
        /// <summary>
        /// Clase GastoCuentaRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IGastoCuentaRepositorio GastoCuentaRepositorio
        {
            get
            {
                if (_gastoCuentaRepositorio == null)
                {
                    _gastoCuentaRepositorio = new GastoCuentaRepositorio(_context);
                }
                return _gastoCuentaRepositorio;
            }
        }
        /// <summary>
        /// Clase GastoCompuestoRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IGastoCompuestoRepositorio GastoCompuestoRepositorio
        {
            get
            {
                if (_gastoCompuestoRepositorio == null)
                {
                    _gastoCompuestoRepositorio = new GastoCompuestoRepositorio(_context);
                }
                return _gastoCompuestoRepositorio;
            }
        }
        /// <summary>
        /// Clase GastoRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IGastoRepositorio GastoRepositorio
        {
            get
            {
                if (_gastoRepositorio == null)
                {
                    _gastoRepositorio = new GastoRepositorio(_context);
                }
                return _gastoRepositorio;
            }
        }
        /// <summary>
        /// Clase FormatoCodigoRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IFormatoCodigoRepositorio FormatoCodigoRepositorio
        {
            get
            {
                if (_formatoCodigoRepositorio == null)
                {
                    _formatoCodigoRepositorio = new FormatoCodigoRepositorio(_context);
                }
                return _formatoCodigoRepositorio;
            }
        }
        /// <summary>
        /// Clase FormaPagoLocalRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IFormaPagoLocalRepositorio FormaPagoLocalRepositorio
        {
            get
            {
                if (_formaPagoLocalRepositorio == null)
                {
                    _formaPagoLocalRepositorio = new FormaPagoLocalRepositorio(_context);
                }
                return _formaPagoLocalRepositorio;
            }
        }
        /// <summary>
        /// Clase FlagRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IFlagRepositorio FlagRepositorio
        {
            get
            {
                if (_flagRepositorio == null)
                {
                    _flagRepositorio = new FlagRepositorio(_context);
                }
                return _flagRepositorio;
            }
        }
        /// <summary>
        /// Clase FidelidadCanjeadosRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IFidelidadCanjeadosRepositorio FidelidadCanjeadosRepositorio
        {
            get
            {
                if (_fidelidadCanjeadosRepositorio == null)
                {
                    _fidelidadCanjeadosRepositorio = new FidelidadCanjeadosRepositorio(_context);
                }
                return _fidelidadCanjeadosRepositorio;
            }
        }
        /// <summary>
        /// Clase FicheroRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IFicheroRepositorio FicheroRepositorio
        {
            get
            {
                if (_ficheroRepositorio == null)
                {
                    _ficheroRepositorio = new FicheroRepositorio(_context);
                }
                return _ficheroRepositorio;
            }
        }
        /// <summary>
        /// Clase FestivosRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IFestivosRepositorio FestivosRepositorio
        {
            get
            {
                if (_festivosRepositorio == null)
                {
                    _festivosRepositorio = new FestivosRepositorio(_context);
                }
                return _festivosRepositorio;
            }
        }
        /// <summary>
        /// Clase FechaIvaRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IFechaIvaRepositorio FechaIvaRepositorio
        {
            get
            {
                if (_fechaIvaRepositorio == null)
                {
                    _fechaIvaRepositorio = new FechaIvaRepositorio(_context);
                }
                return _fechaIvaRepositorio;
            }
        }
        /// <summary>
        /// Clase FacturaPrRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IFacturaPrRepositorio FacturaPrRepositorio
        {
            get
            {
                if (_facturaPrRepositorio == null)
                {
                    _facturaPrRepositorio = new FacturaPrRepositorio(_context);
                }
                return _facturaPrRepositorio;
            }
        }
        /// <summary>
        /// Clase FacturaClRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IFacturaClRepositorio FacturaClRepositorio
        {
            get
            {
                if (_facturaClRepositorio == null)
                {
                    _facturaClRepositorio = new FacturaClRepositorio(_context);
                }
                return _facturaClRepositorio;
            }
        }
        /// <summary>
        /// Clase FabricacionMateriaPrimaRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IFabricacionMateriaPrimaRepositorio FabricacionMateriaPrimaRepositorio
        {
            get
            {
                if (_fabricacionMateriaPrimaRepositorio == null)
                {
                    _fabricacionMateriaPrimaRepositorio = new FabricacionMateriaPrimaRepositorio(_context);
                }
                return _fabricacionMateriaPrimaRepositorio;
            }
        }
        /// <summary>
        /// Clase FabricacionMateriaObtenidaRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IFabricacionMateriaObtenidaRepositorio FabricacionMateriaObtenidaRepositorio
        {
            get
            {
                if (_fabricacionMateriaObtenidaRepositorio == null)
                {
                    _fabricacionMateriaObtenidaRepositorio = new FabricacionMateriaObtenidaRepositorio(_context);
                }
                return _fabricacionMateriaObtenidaRepositorio;
            }
        }
        /// <summary>
        /// Clase FabricacionMaquinaRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IFabricacionMaquinaRepositorio FabricacionMaquinaRepositorio
        {
            get
            {
                if (_fabricacionMaquinaRepositorio == null)
                {
                    _fabricacionMaquinaRepositorio = new FabricacionMaquinaRepositorio(_context);
                }
                return _fabricacionMaquinaRepositorio;
            }
        }
        /// <summary>
        /// Clase FabricacionRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IFabricacionRepositorio FabricacionRepositorio
        {
            get
            {
                if (_fabricacionRepositorio == null)
                {
                    _fabricacionRepositorio = new FabricacionRepositorio(_context);
                }
                return _fabricacionRepositorio;
            }
        }
        /// <summary>
        /// Clase EntidadBancoRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IEntidadBancoRepositorio EntidadBancoRepositorio
        {
            get
            {
                if (_entidadBancoRepositorio == null)
                {
                    _entidadBancoRepositorio = new EntidadBancoRepositorio(_context);
                }
                return _entidadBancoRepositorio;
            }
        }
        /// <summary>
        /// Clase LPiezasRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ILPiezasRepositorio LPiezasRepositorio
        {
            get
            {
                if (_lPiezasRepositorio == null)
                {
                    _lPiezasRepositorio = new LPiezasRepositorio(_context);
                }
                return _lPiezasRepositorio;
            }
        }
        /// <summary>
        /// Clase ReparacionEstadoRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IReparacionEstadoRepositorio ReparacionEstadoRepositorio
        {
            get
            {
                if (_reparacionEstadoRepositorio == null)
                {
                    _reparacionEstadoRepositorio = new ReparacionEstadoRepositorio(_context);
                }
                return _reparacionEstadoRepositorio;
            }
        }
        /// <summary>
        /// Clase IntervencionRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IIntervencionRepositorio IntervencionRepositorio
        {
            get
            {
                if (_intervencionRepositorio == null)
                {
                    _intervencionRepositorio = new IntervencionRepositorio(_context);
                }
                return _intervencionRepositorio;
            }
        }
        /// <summary>
        /// Clase ReparacionRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IReparacionRepositorio ReparacionRepositorio
        {
            get
            {
                if (_reparacionRepositorio == null)
                {
                    _reparacionRepositorio = new ReparacionRepositorio(_context);
                }
                return _reparacionRepositorio;
            }
        }
        /// <summary>
        /// Clase EmpleadoObraRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IEmpleadoObraRepositorio EmpleadoObraRepositorio
        {
            get
            {
                if (_empleadoObraRepositorio == null)
                {
                    _empleadoObraRepositorio = new EmpleadoObraRepositorio(_context);
                }
                return _empleadoObraRepositorio;
            }
        }
        /// <summary>
        /// Clase EmpleadoObjetivosRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IEmpleadoObjetivosRepositorio EmpleadoObjetivosRepositorio
        {
            get
            {
                if (_empleadoObjetivosRepositorio == null)
                {
                    _empleadoObjetivosRepositorio = new EmpleadoObjetivosRepositorio(_context);
                }
                return _empleadoObjetivosRepositorio;
            }
        }
        /// <summary>
        /// Clase DtosSeccionFamiliaProRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IDtosSeccionFamiliaProRepositorio DtosSeccionFamiliaProRepositorio
        {
            get
            {
                if (_dtosSeccionFamiliaProRepositorio == null)
                {
                    _dtosSeccionFamiliaProRepositorio = new DtosSeccionFamiliaProRepositorio(_context);
                }
                return _dtosSeccionFamiliaProRepositorio;
            }
        }
        /// <summary>
        /// Clase DtosSeccionFamiliaRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IDtosSeccionFamiliaRepositorio DtosSeccionFamiliaRepositorio
        {
            get
            {
                if (_dtosSeccionFamiliaRepositorio == null)
                {
                    _dtosSeccionFamiliaRepositorio = new DtosSeccionFamiliaRepositorio(_context);
                }
                return _dtosSeccionFamiliaRepositorio;
            }
        }
        /// <summary>
        /// Clase CuentaContableSerieRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ICuentaContableSerieRepositorio CuentaContableSerieRepositorio
        {
            get
            {
                if (_cuentaContableSerieRepositorio == null)
                {
                    _cuentaContableSerieRepositorio = new CuentaContableSerieRepositorio(_context);
                }
                return _cuentaContableSerieRepositorio;
            }
        }
        /// <summary>
        /// Clase CuentaContablePropietarioRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ICuentaContablePropietarioRepositorio CuentaContablePropietarioRepositorio
        {
            get
            {
                if (_cuentaContablePropietarioRepositorio == null)
                {
                    _cuentaContablePropietarioRepositorio = new CuentaContablePropietarioRepositorio(_context);
                }
                return _cuentaContablePropietarioRepositorio;
            }
        }
        /// <summary>
        /// Clase ControlActualizacionesRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IControlActualizacionesRepositorio ControlActualizacionesRepositorio
        {
            get
            {
                if (_controlActualizacionesRepositorio == null)
                {
                    _controlActualizacionesRepositorio = new ControlActualizacionesRepositorio(_context);
                }
                return _controlActualizacionesRepositorio;
            }
        }
        /// <summary>
        /// Clase ComentariosRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IComentariosRepositorio ComentariosRepositorio
        {
            get
            {
                if (_comentariosRepositorio == null)
                {
                    _comentariosRepositorio = new ComentariosRepositorio(_context);
                }
                return _comentariosRepositorio;
            }
        }
        /// <summary>
        /// Clase ColoresRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IColoresRepositorio ColoresRepositorio
        {
            get
            {
                if (_coloresRepositorio == null)
                {
                    _coloresRepositorio = new ColoresRepositorio(_context);
                }
                return _coloresRepositorio;
            }
        }
        /// <summary>
        /// Clase CobroRemesaRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ICobroRemesaRepositorio CobroRemesaRepositorio
        {
            get
            {
                if (_cobroRemesaRepositorio == null)
                {
                    _cobroRemesaRepositorio = new CobroRemesaRepositorio(_context);
                }
                return _cobroRemesaRepositorio;
            }
        }
        /// <summary>
        /// Clase CobroCanjeoRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ICobroCanjeoRepositorio CobroCanjeoRepositorio
        {
            get
            {
                if (_cobroCanjeoRepositorio == null)
                {
                    _cobroCanjeoRepositorio = new CobroCanjeoRepositorio(_context);
                }
                return _cobroCanjeoRepositorio;
            }
        }
        /// <summary>
        /// Clase ClienteInformacionRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IClienteInformacionRepositorio ClienteInformacionRepositorio
        {
            get
            {
                if (_clienteInformacionRepositorio == null)
                {
                    _clienteInformacionRepositorio = new ClienteInformacionRepositorio(_context);
                }
                return _clienteInformacionRepositorio;
            }
        }
        /// <summary>
        /// Clase ClienteColegios que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IClienteColegiosRepositorio ClienteColegiosRepositorio
        {
            get
            {
                if (_clienteColegiosRepositorio == null)
                {
                    _clienteColegiosRepositorio = new ClienteColegiosRepositorio(_context);
                }
                return _clienteColegiosRepositorio;
            }
        }
        /// <summary>
        /// Clase ClienteCodProvRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IClienteCodProvRepositorio ClienteCodProvRepositorio
        {
            get
            {
                if (_clienteCodProvRepositorio == null)
                {
                    _clienteCodProvRepositorio = new ClienteCodProvRepositorio(_context);
                }
                return _clienteCodProvRepositorio;
            }
        }
        /// <summary>
        /// Clase CierreRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ICierreRepositorio CierreRepositorio
        {
            get
            {
                if (_cierreRepositorio == null)
                {
                    _cierreRepositorio = new CierreRepositorio(_context);
                }
                return _cierreRepositorio;
            }
        }
        /// <summary>
        /// Clase CaracteristicasEmpleadoRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ICaracteristicasEmpleadoRepositorio CaracteristicasEmpleadoRepositorio
        {
            get
            {
                if (_caracteristicasEmpleadoRepositorio == null)
                {
                    _caracteristicasEmpleadoRepositorio = new CaracteristicasEmpleadoRepositorio(_context);
                }
                return _caracteristicasEmpleadoRepositorio;
            }
        }
        /// <summary>
        /// Clase CaracteristicasArticuloRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ICaracteristicasArticuloRepositorio CaracteristicasArticuloRepositorio
        {
            get
            {
                if (_caracteristicasArticuloRepositorio == null)
                {
                    _caracteristicasArticuloRepositorio = new CaracteristicasArticuloRepositorio(_context);
                }
                return _caracteristicasArticuloRepositorio;
            }
        }
        /// <summary>
        /// Clase CaracteristicasRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ICaracteristicasRepositorio CaracteristicasRepositorio
        {
            get
            {
                if (_caracteristicasRepositorio == null)
                {
                    _caracteristicasRepositorio = new CaracteristicasRepositorio(_context);
                }
                return _caracteristicasRepositorio;
            }
        }
        /// <summary>
        /// Clase CaladeroRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ICaladeroRepositorio CaladeroRepositorio
        {
            get
            {
                if (_caladeroRepositorio == null)
                {
                    _caladeroRepositorio = new CaladeroRepositorio(_context);
                }
                return _caladeroRepositorio;
            }
        }
        /// <summary>
        /// Clase BonoClienteRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IBonoClienteRepositorio BonoClienteRepositorio
        {
            get
            {
                if (_bonoClienteRepositorio == null)
                {
                    _bonoClienteRepositorio = new BonoClienteRepositorio(_context);
                }
                return _bonoClienteRepositorio;
            }
        }
        /// <summary>
        /// Clase BonoRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IBonoRepositorio BonoRepositorio
        {
            get
            {
                if (_bonoRepositorio == null)
                {
                    _bonoRepositorio = new BonoRepositorio(_context);
                }
                return _bonoRepositorio;
            }
        }
        /// <summary>
        /// Clase BarcoRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IBarcoRepositorio BarcoRepositorio
        {
            get
            {
                if (_barcoRepositorio == null)
                {
                    _barcoRepositorio = new BarcoRepositorio(_context);
                }
                return _barcoRepositorio;
            }
        }
        /// <summary>
        /// Clase AsientoRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IAsientoRepositorio AsientoRepositorio
        {
            get
            {
                if (_asientoRepositorio == null)
                {
                    _asientoRepositorio = new AsientoRepositorio(_context);
                }
                return _asientoRepositorio;
            }
        }
        /// <summary>
        /// Clase ArticuloDtosRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IArticuloDtosRepositorio ArticuloDtosRepositorio
        {
            get
            {
                if (_articuloDtosRepositorio == null)
                {
                    _articuloDtosRepositorio = new ArticuloDtosRepositorio(_context);
                }
                return _articuloDtosRepositorio;
            }
        }
        /// <summary>
        /// Clase ArticuloComisionRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IArticuloComisionRepositorio ArticuloComisionRepositorio
        {
            get
            {
                if (_articuloComisionRepositorio == null)
                {
                    _articuloComisionRepositorio = new ArticuloComisionRepositorio(_context);
                }
                return _articuloComisionRepositorio;
            }
        }
        /// <summary>
        /// Clase ArqueoRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IArqueoRepositorio ArqueoRepositorio
        {
            get
            {
                if (_arqueoRepositorio == null)
                {
                    _arqueoRepositorio = new ArqueoRepositorio(_context);
                }
                return _arqueoRepositorio;
            }
        }
        /// <summary>
        /// Clase AperturaRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IAperturaRepositorio AperturaRepositorio
        {
            get
            {
                if (_aperturaRepositorio == null)
                {
                    _aperturaRepositorio = new AperturaRepositorio(_context);
                }
                return _aperturaRepositorio;
            }
        }
        /// <summary>
        /// Clase AlbaranPrRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IAlbaranPrRepositorio AlbaranPrRepositorio
        {
            get
            {
                if (_albaranPrRepositorio == null)
                {
                    _albaranPrRepositorio = new AlbaranPrRepositorio(_context);
                }
                return _albaranPrRepositorio;
            }
        }
        /// <summary>
        /// Clase AlbaranClRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IAlbaranClRepositorio AlbaranClRepositorio
        {
            get
            {
                if (_albaranClRepositorio == null)
                {
                    _albaranClRepositorio = new AlbaranClRepositorio(_context);
                }
                return _albaranClRepositorio;
            }
        }
        /// <summary>
        /// Clase NumeroDocRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public INumeroDocRepositorio NumeroDocRepositorio
        {
            get
            {
                if (_numeroDocRepositorio == null)
                {
                    _numeroDocRepositorio = new NumeroDocRepositorio(_context);
                }
                return _numeroDocRepositorio;
            }
        }
        /// <summary>
        /// Clase CobroDocumentos que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ICobroDocumentosRepositorio CobroDocumentosRepositorio
        {
            get
            {
                if (_cobroDocumentosRepositorio == null)
                {
                    _cobroDocumentosRepositorio = new CobroDocumentosRepositorio(_context);
                }
                return _cobroDocumentosRepositorio;
            }
        }
        /// <summary>
        /// Clase CobroRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ICobroRepositorio CobroRepositorio
        {
            get
            {
                if (_cobroRepositorio == null)
                {
                    _cobroRepositorio = new CobroRepositorio(_context);
                }
                return _cobroRepositorio;
            }
        }
        /// <summary>
        /// Clase LImportesRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ILImportesRepositorio LImportesRepositorio
        {
            get
            {
                if (_lImportesRepositorio == null)
                {
                    _lImportesRepositorio = new LImportesRepositorio(_context);
                }
                return _lImportesRepositorio;
            }
        }
        /// <summary>
        /// Clase LPresupuestoRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ILPresupuestoRepositorio LPresupuestoRepositorio
        {
            get
            {
                if (_lPresupuestoRepositorio == null)
                {
                    _lPresupuestoRepositorio = new LPresupuestoRepositorio(_context);
                }
                return _lPresupuestoRepositorio;
            }
        }
        /// <summary>
        /// Clase PresupuestoRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IPresupuestoRepositorio PresupuestoRepositorio
        {
            get
            {
                if (_presupuestoRepositorio == null)
                {
                    _presupuestoRepositorio = new PresupuestoRepositorio(_context);
                }
                return _presupuestoRepositorio;
            }
        }
        /// <summary>
        /// Clase LTallajeRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ILTallajeRepositorio LTallajeRepositorio
        {
            get
            {
                if (_lTallajeRepositorio == null)
                {
                    _lTallajeRepositorio = new LTallajeRepositorio(_context);
                }
                return _lTallajeRepositorio;
            }
        }
        /// <summary>
        /// Clase LExistenciaRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ILExistenciaRepositorio LExistenciaRepositorio
        {
            get
            {
                if (_lExistenciaRepositorio == null)
                {
                    _lExistenciaRepositorio = new LExistenciaRepositorio(_context);
                }
                return _lExistenciaRepositorio;
            }
        }
        /// <summary>
        /// Clase ArticuloMontajeRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IArticuloMontajeRepositorio ArticuloMontajeRepositorio
        {
            get
            {
                if (_articuloMontajeRepositorio == null)
                {
                    _articuloMontajeRepositorio = new ArticuloMontajeRepositorio(_context);
                }
                return _articuloMontajeRepositorio;
            }
        }
        /// <summary>
        /// Clase ProveedorRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IProveedorRepositorio ProveedorRepositorio
        {
            get
            {
                if (_proveedorRepositorio == null)
                {
                    _proveedorRepositorio = new ProveedorRepositorio(_context);
                }
                return _proveedorRepositorio;
            }
        }
        /// <summary>
        /// Clase ArticuloTallaRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IArticuloTallaRepositorio ArticuloTallaRepositorio
        {
            get
            {
                if (_articuloTallaRepositorio == null)
                {
                    _articuloTallaRepositorio = new ArticuloTallaRepositorio(_context);
                }
                return _articuloTallaRepositorio;
            }
        }
        /// <summary>
        /// Clase ComentariosGrupoRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IComentariosGrupoRepositorio ComentariosGrupoRepositorio
        {
            get
            {
                if (_comentariosGrupoRepositorio == null)
                {
                    _comentariosGrupoRepositorio = new ComentariosGrupoRepositorio(_context);
                }
                return _comentariosGrupoRepositorio;
            }
        }
        /// <summary>
        /// Clase CaracteristicasGrupoRepositoro que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ICaracteristicasGrupoRepositorio CaracteristicasGrupoRepositorio
        {
            get
            {
                if (_caracteristicasGrupoRepositorio == null)
                {
                    _caracteristicasGrupoRepositorio = new CaracteristicasGrupoRepositorio(_context);
                }
                return _caracteristicasGrupoRepositorio;
            }
        }
        /// <summary>
        /// Clase ArticuloUnidadRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IArticuloUnidadRepositorio ArticuloUnidadRepositorio
        {
            get
            {
                if (_articuloUnidadRepositorio == null)
                {
                    _articuloUnidadRepositorio = new ArticuloUnidadRepositorio(_context);
                }
                return _articuloUnidadRepositorio;
            }
        }
        /// <summary>
        /// Clase ArticuloMarcaRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IArticuloMarcaRepositorio ArticuloMarcaRepositorio
        {
            get
            {
                if (_articuloMarcaRepositorio == null)
                {
                    _articuloMarcaRepositorio = new ArticuloMarcaRepositorio(_context);
                }
                return _articuloMarcaRepositorio;
            }
        }
        /// <summary>
        /// Clase ArticuloEanRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IArticuloEanRepositorio ArticuloEanRepositorio
        {
            get
            {
                if (_articuloEanRepositorio == null)
                {
                    _articuloEanRepositorio = new ArticuloEanRepositorio(_context);
                }
                return _articuloEanRepositorio;
            }
        }
        /// <summary>
        /// Clase CuentaContableRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ICuentaContableRepositorio CuentaContableRepositorio
        {
            get
            {
                if (_cuentaContableRepositorio == null)
                {
                    _cuentaContableRepositorio = new CuentaContableRepositorio(_context);
                }
                return _cuentaContableRepositorio;
            }
        }
        /// <summary>
        /// Clase ArtículoCuentaContable que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IArticuloCuentaContableRepositorio ArticuloCuentaContableRepositorio
        {
            get
            {
                if (_articuloCuentaContableRepositorio == null)
                {
                    _articuloCuentaContableRepositorio = new ArticuloCuentaContableRepositorio(_context);
                }
                return _articuloCuentaContableRepositorio;
            }
        }
        /// <summary>
        /// Clase ArticuloEmbalajeRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IArticuloEmbalajeRepositorio ArticuloEmbalajeRepositorio
        {
            get
            {
                if (_articuloEmbalajeRepositorio == null)
                {
                    _articuloEmbalajeRepositorio = new ArticuloEmbalajeRepositorio(_context);
                }
                return _articuloEmbalajeRepositorio;
            }
        }
        /// <summary>
        /// Clase IvaRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IIvaRepositorio IvaRepositorio
        {
            get
            {
                if (_ivaRepositorio == null)
                {
                    _ivaRepositorio = new IvaRepositorio(_context);
                }
                return _ivaRepositorio;
            }
        }
        /// <summary>
        /// Clase IvaTasaRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IIvaTasaRepositorio IvaTasaRepositorio
        {
            get
            {
                if (_ivaTasaRepositorio == null)
                {
                    _ivaTasaRepositorio = new IvaTasaRepositorio(_context);
                }
                return _ivaTasaRepositorio;
            }
        }
        /// <summary>
        /// Clase ArticuloUbicacionRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IArticuloUbicacionRepositorio ArticuloUbicacionRepositorio
        {
            get
            {
                if (_articuloUbicacionRepositorio == null)
                {
                    _articuloUbicacionRepositorio = new ArticuloUbicacionRepositorio(_context);
                }
                return _articuloUbicacionRepositorio;
            }
        }
        /// <summary>
        /// Clase ArticuloColorRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IArticuloColorRepositorio ArticuloColorRepositorio
        {
            get
            {
                if (_articuloColorRepositorio == null)
                {
                    _articuloColorRepositorio = new ArticuloColorRepositorio(_context);
                }
                return _articuloColorRepositorio;
            }
        }
        /// <summary>
        /// Clase DivisaRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IDivisaRepositorio DivisaRepositorio
        {
            get
            {
                if (_divisaRepositorio == null)
                {
                    _divisaRepositorio = new DivisaRepositorio(_context);
                }
                return _divisaRepositorio;
            }
        }
        /// <summary>
        /// Clase ArticuloProveedorRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IArticuloProveedorRepositorio ArticuloProveedorRepositorio
        {
            get
            {
                if (_articuloProveedorRepositorio == null)
                {
                    _articuloProveedorRepositorio = new ArticuloProveedorRepositorio(_context);
                }
                return _articuloProveedorRepositorio;
            }
        }
        /// <summary>
        /// Clase TallajeRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ITallajeRepositorio TallajeRepositorio
        {
            get
            {
                if (_tallajeRepositorio == null)
                {
                    _tallajeRepositorio = new TallajeRepositorio(_context);
                }
                return _tallajeRepositorio;
            }
        }
        /// <summary>
        /// Clase SubfamiliaRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ISubfamiliaRepositorio SubfamiliaRepositorio
        {
            get
            {
                if (_subfamiliaRepositorio == null)
                {
                    _subfamiliaRepositorio = new SubfamiliaRepositorio(_context);
                }
                return _subfamiliaRepositorio;
            }
        }
        /// <summary>
        /// Clase FamiliaRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IFamiliaRepositorio FamiliaRepositorio
        {
            get
            {
                if (_familiaRepositorio == null)
                {
                    _familiaRepositorio = new FamiliaRepositorio(_context);
                }
                return _familiaRepositorio;
            }
        }
        /// <summary>
        /// Clase LTarifaRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ILTarifaRepositorio LTarifaRepositorio
        {
            get
            {
                if (_ltarifaRepositorio == null)
                {
                    _ltarifaRepositorio = new LtarifaRepositorio(_context);
                }
                return _ltarifaRepositorio;
            }
        }
        /// <summary>
        /// Clase TarifaRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ITarifaRepositorio TarifaRepositorio
        {
            get
            {
                if (_tarifaRepositorio == null)
                {
                    _tarifaRepositorio = new TarifaRepositorio(_context);
                }
                return _tarifaRepositorio;
            }
        }
        /// <summary>
        /// Clase EmpleadoRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IEmpleadoRepositorio EmpleadoRepositorio
        {
            get
            {
                if (_empleadoRepositorio == null)
                {
                    _empleadoRepositorio = new EmpleadoRepositorio(_context);
                }
                return _empleadoRepositorio;
            }
        }
        /// <summary>
        /// Clase ClienteRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IClienteRepositorio ClienteRepositorio
        {
            get
            {
                if (_clienteRepositorio == null)
                {
                    _clienteRepositorio = new ClientesRepositorio(_context);
                }
                return _clienteRepositorio;
            }
        }
        /// <summary>
        /// Clase FichajeRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IFichajeRepositorio FichajeRepositorio
        {
            get
            {
                if (_fichajeRepositorio == null)
                {
                    _fichajeRepositorio = new FichajeRepositorio(_context);
                }
                return _fichajeRepositorio;
            }
        }
        /// <summary>
        /// Clase TipoAusenciaRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ITipoAusenciaRepositorio TipoAusenciaRepositorio
        {
            get
            {
                if (_tipoAusenciaRepositorio == null)
                {
                    _tipoAusenciaRepositorio = new TipoAusenciaRepositorio(_context);
                }
                return _tipoAusenciaRepositorio;
            }
        }
        /// <summary>
        /// Clase DireccionRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IDireccionRepositorio DireccionRepositorio
        {
            get
            {
                if (_direccionRepositorio == null)
                {
                    _direccionRepositorio = new DireccionRepositorio(_context);
                }
                return _direccionRepositorio;
            }
        }
        /// <summary>
        /// Clase RegistroEmpresaRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IRegistroEmpresaRepositorio RegistroEmpresaRepositorio
        {
            get
            {
                if (_registroEmpresaRepositorio == null)
                {
                    _registroEmpresaRepositorio = new RegistroEmpresaRepositorio(_context);
                }
                return _registroEmpresaRepositorio;
            }
        }
        /// <summary>
        /// Clase ContactoRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IContactoRepositorio ContactoRepositorio
        {
            get
            {
                if (_contactoRepositorio == null)
                {
                    _contactoRepositorio = new ContactoRepositorio(_context);
                }
                return _contactoRepositorio;
            }
        }
        /// <summary>
        /// Clase BonoFidelidadRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IBonoFidelidadRepositorio BonoFidelidadRepositorio
        {
            get
            {
                if (_bonoFidelidadRepositorio == null)
                {
                    _bonoFidelidadRepositorio = new BonoFidelidadRepositorio(_context);
                }
                return _bonoFidelidadRepositorio;
            }
        }
        /// <summary>
        /// Clase ArticuloClienteRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IArticuloClienteRepositorio ArticuloClienteRepositorio
        {
            get
            {
                if (_articuloClienteRepositorio == null)
                {
                    _articuloClienteRepositorio = new ArticuloClienteRepositorio(_context);
                }
                return _articuloClienteRepositorio;
            }
        }
        /// <summary>
        /// Clase ActividadRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IActividadRepositorio ActividadRepositorio
        {
            get
            {
                if (_actividadRepositorio == null)
                {
                    _actividadRepositorio = new ActividadRepositorio(_context);
                }
                return _actividadRepositorio;
            }
        }
        /// <summary>
        /// Clase AgendaRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IAgendaRepositorio AgendaRepositorio
        {
            get
            {
                if (_agendaRepositorio == null)
                {
                    _agendaRepositorio = new AgendaRepositorio(_context);
                }
                return _agendaRepositorio;
            }
        }
        /// <summary>
        /// Clase ZonaRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IZonaRepositorio ZonaRepositorio
        {
            get
            {
                if (_zonaRepositorio == null)
                {
                    _zonaRepositorio = new ZonaRepositorio(_context);
                }
                return _zonaRepositorio;
            }
        }
        /// <summary>
        /// Clase ProvinciaRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IProvinciaRepositorio ProvinciaRepositorio
        {
            get
            {
                if (_provinciaRepositorio == null)
                {
                    _provinciaRepositorio = new ProvinciaRepositorio(_context);
                }
                return _provinciaRepositorio;
            }
        }
        /// <summary>
        /// Clase ModoPagoRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IModoPagoRepositorio ModoPagoRepositorio
        {
            get
            {
                if (_modoPagoRepositorio == null)
                {
                    _modoPagoRepositorio = new ModoPagoRepositorio(_context);
                }
                return _modoPagoRepositorio;
            }
        }
        /// <summary>
        /// Clase FormaPagoRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IFormaPagoRepositorio FormaPagoRepositorio
        {
            get
            {
                if (_formaPagoRepositorio == null)
                {
                    _formaPagoRepositorio = new FormaPagoRepositorio(_context);
                }
                return _formaPagoRepositorio;
            }
        }
        /// <summary>
        /// Clase GrupoRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IGrupoRepositorio GrupoRepositorio
        {
            get
            {
                if (_grupoRepositorio == null)
                {
                    _grupoRepositorio = new GrupoRepositorio(_context);
                }
                return _grupoRepositorio;
            }
        }
        /// <summary>
        /// Clase EmpresaRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IEmpresaRepositorio EmpresaRepositorio
        {
            get
            {
                if (_empresaRepositorio == null)
                {
                    _empresaRepositorio = new EmpresaRepositorio(_context);
                }
                return _empresaRepositorio;
            }
        }
        /// <summary>
        /// Clase LServiciosRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ILServiciosRepositorio LServiciosRepositorio
        {
            get
            {
                if (_lserviciosRepositorio == null)
                {
                    _lserviciosRepositorio = new LServiciosRepositorio(_context);
                }
                return _lserviciosRepositorio;
            }
        }
        /// <summary>
        /// Clase LocalRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ILocalRepositorio LocalRepositorio
        {
            get
            {
                if (_localRepositorio == null)
                {
                    _localRepositorio = new LocalRepositorio(_context);
                }
                return _localRepositorio;
            }
        }
        /// <summary>
        /// Clase PaisRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IPaisRepositorio PaisRepositorio
        {
            get
            {
                if (_paisRepositorio == null)
                {
                    _paisRepositorio = new PaisRepositorio(_context);
                }
                return _paisRepositorio;
            }
        }
        /// <summary>
        /// Clase AgendaEmpleadoRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IAgendaEmpleadoRepositorio AgendaEmpleadoRepositorio
        {
            get
            {
                if (_agendaEmpleadoRepositorio == null)
                {
                    _agendaEmpleadoRepositorio = new AgendaEmpleadoRepositorio(_context);
                }
                return _agendaEmpleadoRepositorio;
            }
        }
        /// <summary>
        /// Clase TarjetaFidelidadRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ITarjetaFidelidadRepositorio TarjetaFidelidadRepositorio
        {
            get
            {
                if (_tarjetaFidelidadRepositorio == null)
                {
                    _tarjetaFidelidadRepositorio = new TarjetaFidelidadRepositorio(_context);
                }
                return _tarjetaFidelidadRepositorio;
            }
        }
        /// <summary>
        /// Clase Int_TiempoARepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IInt_TiempoARepositorio Int_TiempoARepositorio
        {
            get
            {
                if (_int_TiempoARepositorio == null)
                {
                    _int_TiempoARepositorio = new Int_TiempoARepositorio(_context);
                }
                return _int_TiempoARepositorio;
            }
        }
        /// <summary>
        /// Clase CuentaBancoRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ICuentaBancoRepositorio CuentaBancoRepositorio
        {
            get
            {
                if (_cuentaBancoRepositorio == null)
                {
                    _cuentaBancoRepositorio = new CuentaBancoRepositorio(_context);
                }
                return _cuentaBancoRepositorio;
            }
        }
        /// <summary>
        /// Clase EmbalajeRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IEmbalajeRepositorio EmbalajeRepositorio
        {
            get
            {
                if (_embalajeRepositorio == null)
                {
                    _embalajeRepositorio = new EmbalajeRepositorio(_context);
                }
                return _embalajeRepositorio;
            }
        }
        /// <summary>
        /// Clase MarcasRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IMarcasRepositorio MarcasRepositorio
        {
            get
            {
                if (_marcasRepositorio == null)
                {
                    _marcasRepositorio = new MarcasRepositorio(_context);
                }
                return _marcasRepositorio;
            }
        }
        /// <summary>
        /// Clase SeccionRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public ISeccionRepositorio SeccionRepositorio
        {
            get
            {
                if (_seccionRepositorio == null)
                {
                    _seccionRepositorio = new SeccionRepositorio(_context);
                }
                return _seccionRepositorio;
            }
        }
        /// <summary>
        /// Clase ArticuloRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IArticuloRepositorio ArticuloRepositorio
        {
            get
            {
                if (_articuloRepositorio == null)
                {
                    _articuloRepositorio = new ArticuloRepositorio(_context);
                }
                return _articuloRepositorio;
            }
        }
        /// <summary>
        /// Clase GruposPermisosRepositorio que incluye los métodos comunes a todos los repositorios
        /// </summary>
        public IGruposPermisosRepositorio GruposPermisosRepositorio
        {
            get
            {
                if (_gruposPermisosRepositorio == null)
                {
                    _gruposPermisosRepositorio = new GruposPermisosRepositorio(_context);
                }
                return _gruposPermisosRepositorio;
            }
        }
        /// <summary>
        /// Clase PedidoArticuloRecibirRepositorio que incluye los métodos comunes a todas las llamadas de web servicies que gestionan solo pedidos a recibir.
        /// </summary>
        public IPedidoArticuloRecibirRepositorio PedidoArticuloRecibirRepositorio
        {
            get
            {
                if (_pedidoArticuloRecibirRepositorio == null)
                {
                    _pedidoArticuloRecibirRepositorio = new PedidoArticuloRecibirRepositorio(_context);
                }
                return _pedidoArticuloRecibirRepositorio;
            }
        }
        #endregion

        /// <summary>
        /// Función Save que lanza el método Commit para salvar en BdD.
        /// </summary>
        /// <exception cref="DbEntityValidationException">Excepción lanzada por el frameworks cuando los datos entrados no son correctos según lo establecido</exception>
        /// <exception cref="DataException">Excepción sobre los datos</exception>
        /// <exception cref="UpdateException">Excepción lanzada por violar una constraint de la BdD</exception>
        /// <exception cref="Exception">Excepción</exception>
        public int Save()
        {
            return _context.SaveChanges();
        }

        #region IDisposable Support

        /// <summary>
        /// Método Dispose para liberar el contexto de base de datos.
        /// </summary>
        public void Dispose()
        {
            _context.Dispose();
        }

        #endregion
    }
}
