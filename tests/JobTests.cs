using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using SGCMovil.WSSgcMovil;
using Xunit;

// One test a job: a real ServicioWebSGCClient against the stand-in service, which answers from
// the request; each test asserts that the values it sent come back through the contract.
public class JobTests {

    private const string EndpointName = "BasicHttpBinding_IServicioWebSGC";

    [Fact]
    public void Connect_EveryConstructorReachesTheService() {
        List<ServicioWebSGCClient> clients = new List<ServicioWebSGCClient> { Servicio.Client() };
#if NETFRAMEWORK
        clients.Add(new ServicioWebSGCClient());
        clients.Add(new ServicioWebSGCClient(EndpointName));
        clients.Add(new ServicioWebSGCClient(EndpointName, Servicio.Address));
        clients.Add(new ServicioWebSGCClient(EndpointName, new EndpointAddress(Servicio.Address)));
#endif
        foreach (ServicioWebSGCClient client in clients) {
            Assert.Equal("900555111", client.GetEsEstablecimiento("900555111"));
            client.Close();
        }
    }

    [Fact]
    public void CustomerSignIn_SendsTheCustomerAndItsKeys() {
        ServicioWebSGCClient client = Servicio.Client();
        ClienteTO usuario = new ClienteTO { emailk__BackingField = "ana@example.com", passk__BackingField = "secreta", nitk__BackingField = "52111222", ok = true };

        ClienteTO sesion = client.LogIn(usuario);
        Assert.Equal("ana@example.com", sesion.emailk__BackingField);
        Assert.Equal("secreta", sesion.passk__BackingField);
        Assert.Equal("52111222", sesion.nitk__BackingField);
        Assert.True(sesion.ok);
        Assert.True(client.ExisteCorreoElectronico(usuario));
        ClienteSusTO suscriptor = client.ValidarClienteSuscriptor("52111222", "C-9").Single();
        Assert.Equal("52111222", suscriptor.nitk__BackingField);
        Assert.Equal("C-9", suscriptor.cuentak__BackingField);
    }

    [Fact]
    public void Beneficiaries_TravelInsideTheCustomer() {
        ClienteTO cliente = new ClienteTO {
            nitk__BackingField = "52111222",
            beneficiariosk__BackingField = new[] { new ClienteTO { primerNombrek__BackingField = "Luis", parentescok__BackingField = "hijo" } },
        };

        ClienteTO respuesta = Servicio.Client().ConsultarBeneficiarios(cliente);

        ClienteTO beneficiario = respuesta.beneficiariosk__BackingField.Single();
        Assert.Equal("Luis", beneficiario.primerNombrek__BackingField);
        Assert.Equal("hijo", beneficiario.parentescok__BackingField);
    }

    [Fact]
    public void CustomerAddresses_KeepNestedAddressesDatesAndDecimals() {
        DireccionesClienteTO direcciones = new DireccionesClienteTO {
            nitk__BackingField = "52111222",
            dirsClientek__BackingField = new[] { new DireccionesClienteTO { direccion1k__BackingField = "Calle 26 # 68-70", celulark__BackingField = 3001234567m, fechaCreak__BackingField = new DateTime(2026, 3, 4) } },
        };

        DireccionesClienteTO direccion = Servicio.Client().ConsultarDireccionesPorNit(direcciones).dirsClientek__BackingField.Single();

        Assert.Equal("Calle 26 # 68-70", direccion.direccion1k__BackingField);
        Assert.Equal(3001234567m, direccion.celulark__BackingField);
        Assert.Equal(new DateTime(2026, 3, 4), direccion.fechaCreak__BackingField);
    }

    [Fact]
    public void DigitalSubscriptions_OneCallOfEachKind() {
        ServicioWebSGCClient client = Servicio.Client();
        SuscripcionTO suscripcion = new SuscripcionTO {
            PrimerNombrek__BackingField = "Ana",
            NumeroCuotask__BackingField = 12,
            Direccionk__BackingField = new AdressTO { Segment1k__BackingField = "Calle 26", cityk__BackingField = "Bogota" },
        };

        SuscripcionTO creada = client.crearSuscripcionDigital(suscripcion);
        Assert.Equal("Ana", creada.PrimerNombrek__BackingField);
        Assert.Equal(12, creada.NumeroCuotask__BackingField);
        Assert.Equal("Calle 26", creada.Direccionk__BackingField.Segment1k__BackingField);
        Assert.Equal("Bogota", creada.Direccionk__BackingField.cityk__BackingField);
        Assert.Equal("Ana", client.consultarConsumosPlaceToPay(suscripcion).Single().PrimerNombrek__BackingField);
        Assert.True(client.procesarEstadoTarjeta(suscripcion));
        client.resolverPagosPendientes(new[] { suscripcion });
    }

    [Fact]
    public void PaymentCards_CardComesBackAndTokenIsCounted() {
        ServicioWebSGCClient client = Servicio.Client();
        TarjetaTO tarjeta = new TarjetaTO { NroTarjetak__BackingField = "4111111111111111", Franquiciak__BackingField = "VISA" };

        TarjetaTO cargada = client.CargarDatosTarjeta(tarjeta);

        Assert.Equal("4111111111111111", cargada.NroTarjetak__BackingField);
        Assert.Equal("VISA", cargada.Franquiciak__BackingField);
        Assert.Equal(1, client.Tokenizar(new TokenTO { SubTokenk__BackingField = "tok-1" }));
    }

    [Fact]
    public void LoyaltyConsumption_KeepsDatesAmountsAndText() {
        ServicioWebSGCClient client = Servicio.Client();
        IntelectoTO consumo = new IntelectoTO {
            numeroTarjetak__BackingField = "7001",
            fechaIniFiltrok__BackingField = new DateTime(2026, 11, 1),
            valorComprak__BackingField = 125000.5f,
            clientek__BackingField = new ClienteTO { nitk__BackingField = "52111222" },
        };

        IntelectoTO respuesta = client.ConsultarConsumo(consumo);

        Assert.Equal("7001", respuesta.numeroTarjetak__BackingField);
        Assert.Equal(new DateTime(2026, 11, 1), respuesta.fechaIniFiltrok__BackingField);
        Assert.Equal(125000.5f, respuesta.valorComprak__BackingField);
        Assert.Equal("52111222", respuesta.clientek__BackingField.nitk__BackingField);
        Assert.Equal("", client.consultarFechaConsltaIntelecto());
    }

    [Fact]
    public void ReferenceDataAndMenu_ListsParametersAndNestedOptions() {
        ServicioWebSGCClient client = Servicio.Client();
        OpcionMenuTO menu = new OpcionMenuTO { idOpcionk__BackingField = 1, childsk__BackingField = new[] { new OpcionMenuTO { idOpcionk__BackingField = 2, urlk__BackingField = "/pagos" } } };

        Assert.Single(client.consultarPaises());
        Assert.Single(client.consultarProductosVigentes());
        Assert.Equal("IVA", client.consultarParametro("IVA"));
        OpcionMenuTO hijo = client.ConsultarOpcionesMenu(menu).childsk__BackingField.Single();
        Assert.Equal(2, hijo.idOpcionk__BackingField);
        Assert.Equal("/pagos", hijo.urlk__BackingField);
    }

    [Fact]
    public void Campaigns_KeepQuestionsAndBothEventMembers() {
        CampanaTO campana = new CampanaTO {
            eventok__BackingField = "evento-base",
            eventok__BackingField1 = "evento-campana",
            preguntask__BackingField = new[] { new PreguntaTO { preguntak__BackingField = "¿Edad?", secuenciak__BackingField = 3 } },
        };

        CampanaTO respuesta = Servicio.Client().listarPreguntasCampanas(campana);

        Assert.Equal("evento-base", respuesta.eventok__BackingField);
        Assert.Equal("evento-campana", respuesta.eventok__BackingField1);
        Assert.Equal("¿Edad?", respuesta.preguntask__BackingField.Single().preguntak__BackingField);
        Assert.Equal(3, respuesta.preguntask__BackingField.Single().secuenciak__BackingField);
    }

    [Fact]
    public void CurrentOrders_KeepTheOrderList() {
        PedidoTO pedido = new PedidoTO { pedidosk__BackingField = new[] { new PedidoTO { numeroPedidok__BackingField = 4411, productok__BackingField = "DIARIO" } } };

        PedidoTO vigente = Servicio.Client().consultaPedidosVigentes(pedido).pedidosk__BackingField.Single();

        Assert.Equal(4411, vigente.numeroPedidok__BackingField);
        Assert.Equal("DIARIO", vigente.productok__BackingField);
    }

    [Fact]
    public void FilmEvents_ListAndReserve() {
        ServicioWebSGCClient client = Servicio.Client();
        EventoTO evento = new EventoTO { idEventok__BackingField = "E-8", aforok__BackingField = 120 };

        Assert.Equal("E-8", client.listarPeliculas(evento).Single().idEventok__BackingField);
        Assert.Equal(120, client.reservarCancelarBoleta(evento).aforok__BackingField);
        Assert.Single(client.listarPeliculasNoVigentes());
    }

    [Fact]
    public void SalesRoute_SignInClientsAndVisits() {
        ServicioWebSGCClient client = Servicio.Client();

        VM_VendedorTO vendedor = client.VM_LogIn("800123456", "clave-ruta");
        Assert.Equal("800123456", vendedor.Nit);
        Assert.Equal("800123456", vendedor.nitk__BackingField);
        VM_ClienteTO cliente = client.VM_ListarCLientesDia("800123456", "2026-12-14").Single();
        Assert.Equal("800123456", cliente.NitVendedor);
        Assert.Equal(4, client.VM_InsertarVisitaCliente("800123456", "V1", "52111222", "C1", 4.6, -74.1, "VISITA", "sin novedad", 4));
    }

    [Fact]
    public void OrdersAndAdjustments_ProductsAndAdjustedQuantity() {
        ServicioWebSGCClient client = Servicio.Client();

        VM_PedidoTO producto = client.VM_LlenarProducto("52111222", "C1", "TP-2").Single();
        Assert.Equal("TP-2", producto.CodTipoPedido);
        Assert.Equal(7, client.VM_InsertarAjuste("52111222", "C1", "P-1", "DIARIA", 7, "SUMA", "800123456", "V1", 4.6, -74.1, "AJUSTE", "", 2));
    }

    [Fact]
    public void Returns_DispatchesTravelAndReturnsAreCounted() {
        ServicioWebSGCClient client = Servicio.Client();
        VM_DespachoTO despacho = new VM_DespachoTO { NumeroDespacho = 31, Devolucion = 5, Fecha = new DateTime(2026, 12, 13), Precio = 2500.0 };

        VM_DespachoTO insertado = client.VM_InsertarDevoluciones(new[] { despacho }, 10, 202612, "800123456", "V1", "52111222", "C1", 4.6, -74.1, "DEVOLUCION", "", 2).Single();
        Assert.Equal(31, insertado.NumeroDespacho);
        Assert.Equal(5, insertado.Devolucion);
        Assert.Equal(new DateTime(2026, 12, 13), insertado.Fecha);
        Assert.Equal(2500.0, client.ListarDespachosADevolver(despacho).Single().Precio);
        Assert.Equal(10, client.VM_InsertarDevolucion(new DateTime(2026, 12, 13), 10, 202612, 1, 31, 5, "800123456", "V1", "52111222", "C1", 4.6, -74.1, "DEVOLUCION", "", 2));
    }

    [Fact]
    public void InvoicesReceiptsAndPayments_DocumentKeysComeBack() {
        ServicioWebSGCClient client = Servicio.Client();

        VO_FacturaTO factura = client.VM_ListarFacturaCliente("FV", 9000000001L).Single();
        Assert.Equal("FV", factura.TipoDocumento);
        Assert.Equal(9000000001L, factura.NroDocumento);
        Assert.Equal(2, client.VM_InsertarPago("52111222", "C1", 9000000001L, "FV", 50000.0, "800123456", "V1", 4.6, -74.1, "PAGO", "", 2));
        Assert.Equal("52111222", client.VM_ListarNroRecibo("52111222", "C1", "800123456", "V1", "2026-12-14"));
    }

    [Fact]
    public void OfficeSales_ClientsUnblockAndTransfers() {
        ServicioWebSGCClient client = Servicio.Client();

        Assert.Equal("800123456", client.VO_ListarCLientesDia("800123456", "2026-12-14").Single().NitVendedor);
        Assert.Equal(2, client.VO_DesbloquearCliente("52111222", "C1"));
        Assert.Equal(6, client.VO_InsertarTraslado("52111222", "C1", "T2", "PV3", "E1", "2026-12-14", 6, "P-1", "TAQUILLA"));
    }

    [Fact]
    public void DistributionReports_DataSetHoldsTheRequest() {
        ServicioWebSGCClient client = Servicio.Client();

        DataSet resumen = client.GetResumenXDia("R-17", new DateTime(2026, 12, 1), new DateTime(2026, 12, 14), "D");

        DataRow fila = resumen.Tables["GetResumenXDia"].Rows.Cast<DataRow>().Single();
        Assert.Equal("R-17", fila["Representante"]);
        Assert.Equal(new DateTime(2026, 12, 1), fila["FechaIni"]);
        Assert.Equal(new DateTime(2026, 12, 14), fila["FechaFin"]);
        Assert.Equal("D", fila["TipoRepresentante"]);
        Assert.True(client.LogueoRepresentante("R-17", "acceso"));
    }

#if !NETFRAMEWORK
    [Fact]
    public async Task TaskBasedCalls_OneOfEachKind() {
        ServicioWebSGCClient client = Servicio.Client();

        ClienteTO sesion = await client.LogInAsync(new ClienteTO { emailk__BackingField = "ana@example.com" });
        Assert.Equal("ana@example.com", sesion.emailk__BackingField);
        Assert.Equal("800123456", (await client.VM_ListarCLientesDiaAsync("800123456", "2026-12-14")).Single().NitVendedor);
        Assert.Equal(7, await client.VM_InsertarAjusteAsync("52111222", "C1", "P-1", "DIARIA", 7, "SUMA", "800123456", "V1", 4.6, -74.1, "AJUSTE", "", 2));
        Assert.True(await client.validarCampagnaBonoAsync("BONO-1"));
        Assert.Equal("IVA", await client.consultarParametroAsync("IVA"));
        Assert.Equal("D", (await client.ListarVendedoresAsync("D")).Tables["ListarVendedores"].Rows[0]["TipoRepresentante"]);
        await client.CrearCortesiaAsync(new SuscripcionTO());
    }
#endif
}
