/*
 * Builds, reads and numbers client invoices. NuevaFacturaDirecta starts from IniciarPropiedades,
 * marks the invoice as direct, loads its client, billing address, obra and seller, and attaches
 * one albarán copied from the invoice. The helper repositories all use this.Context, so they share
 * this repository's context and its tracked objects. Obtener loads an invoice with its albaranes,
 * lines and articles, then adds the importes of the first albarán. Insertando gives a new invoice
 * its number at insert time.
 */
namespace VeltaVik.GarlaTo.Infraestructura.Repositorios
{
	#region Usings

	using System.Linq;
	using VeltaVik.GarlaTo.Dominio;
	using VeltaVik.GarlaTo.Dominio.Entidades;
	using VeltaVik.GarlaTo.Dominio.IRepositorios;
	using VeltaVik.GarlaTo.Dominio.Tipos;

	#endregion

	public class FacturaClRepositorio : Repository<FacturaCl>, IFacturaClRepositorio
	{
		public FacturaClRepositorio(IDbContext context) : base(context) { }

		public FacturaCl NuevaFacturaDirecta()
		{
			var entidad = new FacturaCl();
			// IniciarPropiedades must run first. The lookups below read IdCliente, IdObra,
			// IdVendedor and their local ids from the entity.
			entidad.IniciarPropiedades();

			// Señalo que la factura será directa
			entidad.SiEsDirecta = true;

			// Agrego el cliente
			var clientesRep = new ClientesRepositorio(this.Context);
			// A matching client is required, because its fields are read below without a null
			// check.
			var cliente = clientesRep.GetByIdLocal(entidad.IdCliente, entidad.IdLocalCliente);
			entidad.Cliente = cliente;
			entidad.IdCliente = cliente.Id;
			entidad.IdLocalCliente = cliente.IdLocal;

			// Agrego la dirección del cliente
			var direccionesRep = new DireccionRepositorio(this.Context);
			// Id 0 makes Obtener search by type, so this takes the client's first billing address.
			// In the test, with an eventual address 1 and a billing address 2, this gives 2.
			var direccion = direccionesRep.Obtener(0, cliente.Id, cliente.IdLocal, TipoDireccionEnvio.Facturacion);
			entidad.Direccion = direccion;
			entidad.IdDireccionEnvio = direccion.Id;

			// Agrego la obra del cliente
			var obrasRep = new ObraRepositorio(this.Context);
			var obra = obrasRep.GetByIdLocal(entidad.IdObra, entidad.IdLocalObra);
			entidad.Obra = obra;
			entidad.IdObra = obra.Id;
			entidad.IdLocalObra = obra.IdLocal;

			// Se obtiene el vendedor
			var empleadosRep = new EmpleadoRepositorio(this.Context);
			// Unlike the client and the obra, the seller is found by Id alone.
			var vendedor = empleadosRep.GetById(entidad.IdVendedor);
			entidad.Vendedor = vendedor;
			entidad.IdVendedor = vendedor.Id;

			// Agrego el albarán
			var albaranesClRep = new AlbaranClRepositorio(this.Context);
			// The albarán goes into ListaAlbaranCl, so inserting the invoice saves it as well. The
			// tests show it gets its own number and shares the invoice's Cliente object.
			var albaranCl = albaranesClRep.CopiarANuevo(entidad);
			entidad.ListaAlbaranCl.Add(albaranCl);

			return entidad;
		}

		public FacturaCl Obtener(int id, int idLocal)
		{
			// The include path loads the albaranes, their lines and each line's Articulo together
			// with the invoice. A wrong id/idLocal pair gives null.
			var entidad = Get(f => f.Id == id
						   && f.IdLocal == idLocal,
						   incluirPropiedades: "ListaAlbaranCl.ListaLAlbaranCl.Articulo").FirstOrDefault();

			if (entidad != null)
			{
				// agregamos los importes
				var lImportesRepositorio = new LImportesRepositorio(this.Context);
				// Only the first albarán's importes are read, so at least one albarán must be
				// loaded. Invoices from NuevaFacturaDirecta have exactly one.
				var lImportes = lImportesRepositorio.Obtener(TipoDocumentoLImportes.AlbaranCl,
															 entidad.ListaAlbaranCl[0].Id,
															 entidad.ListaAlbaranCl[0].IdLocal);
				if (lImportes != null)
					entidad.ListaAlbaranCl[0].ListaLImportes = lImportes;
			}

			return entidad;
		}

		#region Overrides

		public override void Insertando(FacturaCl entidad)
		{
			base.Insertando(entidad);


			INumeroDocRepositorio repNumeroDoc = new NumeroDocRepositorio(this.Context);
			// Fecha must have a value. The number comes from a counter kept per type, serie, local
			// and year, with the last argument fixed at 1. In the tests, a second invoice in the
			// same serie gets 2, and one in serie "B" gets 1.
			entidad.Numero = repNumeroDoc.ObtenerNumeroDoc(TipoNumeroDoc.TipoFactura, entidad.Serie, entidad.IdLocal, entidad.Fecha.Value.Year, 1);

		}

		public override void Modificando(FacturaCl entidad)
		{
			base.Modificando(entidad);

		}

		public override void Borrando(FacturaCl entidad)
		{
			base.Borrando(entidad);

		}

		#endregion
	}
}
