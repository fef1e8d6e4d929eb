namespace SGCMovil.WSSgcMovil {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ServicioWebSGCClient : System.ServiceModel.ClientBase<SGCMovil.WSSgcMovil.IServicioWebSGC>, SGCMovil.WSSgcMovil.IServicioWebSGC {
        
        public ServicioWebSGCClient() {
        }
        
        public ServicioWebSGCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServicioWebSGCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServicioWebSGCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServicioWebSGCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool validarBonoReferido(string codigoBono) {
            return base.Channel.validarBonoReferido(codigoBono);
        }
        
        public System.Threading.Tasks.Task<bool> validarBonoReferidoAsync(string codigoBono) {
            return base.Channel.validarBonoReferidoAsync(codigoBono);
        }
        
        public string GetEsEstablecimiento(string nit) {
            return base.Channel.GetEsEstablecimiento(nit);
        }
        
        public System.Threading.Tasks.Task<string> GetEsEstablecimientoAsync(string nit) {
            return base.Channel.GetEsEstablecimientoAsync(nit);
        }
        
        public SGCMovil.WSSgcMovil.ClienteSusTO[] ValidarClienteSuscriptor(string nit, string cuenta) {
            return base.Channel.ValidarClienteSuscriptor(nit, cuenta);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.ClienteSusTO[]> ValidarClienteSuscriptorAsync(string nit, string cuenta) {
            return base.Channel.ValidarClienteSuscriptorAsync(nit, cuenta);
        }
        
        public string Metodo47(string args) {
            return base.Channel.Metodo47(args);
        }
        
        public System.Threading.Tasks.Task<string> Metodo47Async(string args) {
            return base.Channel.Metodo47Async(args);
        }
        
        public SGCMovil.WSSgcMovil.TarjetaTO CargarDatosTarjeta(SGCMovil.WSSgcMovil.TarjetaTO tarjeta) {
            return base.Channel.CargarDatosTarjeta(tarjeta);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.TarjetaTO> CargarDatosTarjetaAsync(SGCMovil.WSSgcMovil.TarjetaTO tarjeta) {
            return base.Channel.CargarDatosTarjetaAsync(tarjeta);
        }
        
        public SGCMovil.WSSgcMovil.TarjetaTO ClasificacionIntelecto(SGCMovil.WSSgcMovil.TarjetaTO intelecto) {
            return base.Channel.ClasificacionIntelecto(intelecto);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.TarjetaTO> ClasificacionIntelectoAsync(SGCMovil.WSSgcMovil.TarjetaTO intelecto) {
            return base.Channel.ClasificacionIntelectoAsync(intelecto);
        }
        
        public int Tokenizar(SGCMovil.WSSgcMovil.TokenTO token) {
            return base.Channel.Tokenizar(token);
        }
        
        public System.Threading.Tasks.Task<int> TokenizarAsync(SGCMovil.WSSgcMovil.TokenTO token) {
            return base.Channel.TokenizarAsync(token);
        }
        
        public SGCMovil.WSSgcMovil.SuscripcionTO GetSuscripcion(string email, string clave) {
            return base.Channel.GetSuscripcion(email, clave);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.SuscripcionTO> GetSuscripcionAsync(string email, string clave) {
            return base.Channel.GetSuscripcionAsync(email, clave);
        }
        
        public SGCMovil.WSSgcMovil.VM_PedidoTO[] VO_LlenarTipoPedido(string nitCliente, string cuentaCliente) {
            return base.Channel.VO_LlenarTipoPedido(nitCliente, cuentaCliente);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_PedidoTO[]> VO_LlenarTipoPedidoAsync(string nitCliente, string cuentaCliente) {
            return base.Channel.VO_LlenarTipoPedidoAsync(nitCliente, cuentaCliente);
        }
        
        public SGCMovil.WSSgcMovil.VM_PedidoTO[] VO_LlenarProducto(string nitCliente, string cuentaCliente, string codTipoPedido) {
            return base.Channel.VO_LlenarProducto(nitCliente, cuentaCliente, codTipoPedido);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_PedidoTO[]> VO_LlenarProductoAsync(string nitCliente, string cuentaCliente, string codTipoPedido) {
            return base.Channel.VO_LlenarProductoAsync(nitCliente, cuentaCliente, codTipoPedido);
        }
        
        public SGCMovil.WSSgcMovil.VM_PedidoTO[] VO_ListarPedidos(string nitCliente, string cuentaCliente, string codTipoPedido, string codProducto, string tipoAjuste) {
            return base.Channel.VO_ListarPedidos(nitCliente, cuentaCliente, codTipoPedido, codProducto, tipoAjuste);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_PedidoTO[]> VO_ListarPedidosAsync(string nitCliente, string cuentaCliente, string codTipoPedido, string codProducto, string tipoAjuste) {
            return base.Channel.VO_ListarPedidosAsync(nitCliente, cuentaCliente, codTipoPedido, codProducto, tipoAjuste);
        }
        
        public int VO_InsertarAjuste(string nitCliente, string cuentaCliente, string codProducto, string frecuencia, int ajuste, string tipoAjuste, string nitVendedor, string cuentaVendedor, double coorX, double coorY, string tipoMovimiento, string notas, int precision) {
            return base.Channel.VO_InsertarAjuste(nitCliente, cuentaCliente, codProducto, frecuencia, ajuste, tipoAjuste, nitVendedor, cuentaVendedor, coorX, coorY, tipoMovimiento, notas, precision);
        }
        
        public System.Threading.Tasks.Task<int> VO_InsertarAjusteAsync(string nitCliente, string cuentaCliente, string codProducto, string frecuencia, int ajuste, string tipoAjuste, string nitVendedor, string cuentaVendedor, double coorX, double coorY, string tipoMovimiento, string notas, int precision) {
            return base.Channel.VO_InsertarAjusteAsync(nitCliente, cuentaCliente, codProducto, frecuencia, ajuste, tipoAjuste, nitVendedor, cuentaVendedor, coorX, coorY, tipoMovimiento, notas, precision);
        }
        
        public int VO_InsertarAjusteFecha(string nitCliente, string cuentaCliente, string codProducto, string frecuencia, int ajuste, string tipoAjuste, string fecha, string nitVendedor, string cuentaVendedor, double coorX, double coorY, string tipoMovimiento, string notas, int precision) {
            return base.Channel.VO_InsertarAjusteFecha(nitCliente, cuentaCliente, codProducto, frecuencia, ajuste, tipoAjuste, fecha, nitVendedor, cuentaVendedor, coorX, coorY, tipoMovimiento, notas, precision);
        }
        
        public System.Threading.Tasks.Task<int> VO_InsertarAjusteFechaAsync(string nitCliente, string cuentaCliente, string codProducto, string frecuencia, int ajuste, string tipoAjuste, string fecha, string nitVendedor, string cuentaVendedor, double coorX, double coorY, string tipoMovimiento, string notas, int precision) {
            return base.Channel.VO_InsertarAjusteFechaAsync(nitCliente, cuentaCliente, codProducto, frecuencia, ajuste, tipoAjuste, fecha, nitVendedor, cuentaVendedor, coorX, coorY, tipoMovimiento, notas, precision);
        }
        
        public SGCMovil.WSSgcMovil.VM_ClienteTO[] VO_ListarCLientesDia(string nitVendedor, string fecha) {
            return base.Channel.VO_ListarCLientesDia(nitVendedor, fecha);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_ClienteTO[]> VO_ListarCLientesDiaAsync(string nitVendedor, string fecha) {
            return base.Channel.VO_ListarCLientesDiaAsync(nitVendedor, fecha);
        }
        
        public SGCMovil.WSSgcMovil.VM_DespachoTO[] VO_ActualizarPorfacturar(SGCMovil.WSSgcMovil.VM_DespachoTO[] despachos, int numeroPedido, int numeroPeriodo, string nitVendedor, string cuentaVendedor, string nitCliente, string cuentaCliente, double coorX, double coorY, string tipoMovimiento, string notas, int precision) {
            return base.Channel.VO_ActualizarPorfacturar(despachos, numeroPedido, numeroPeriodo, nitVendedor, cuentaVendedor, nitCliente, cuentaCliente, coorX, coorY, tipoMovimiento, notas, precision);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_DespachoTO[]> VO_ActualizarPorfacturarAsync(SGCMovil.WSSgcMovil.VM_DespachoTO[] despachos, int numeroPedido, int numeroPeriodo, string nitVendedor, string cuentaVendedor, string nitCliente, string cuentaCliente, double coorX, double coorY, string tipoMovimiento, string notas, int precision) {
            return base.Channel.VO_ActualizarPorfacturarAsync(despachos, numeroPedido, numeroPeriodo, nitVendedor, cuentaVendedor, nitCliente, cuentaCliente, coorX, coorY, tipoMovimiento, notas, precision);
        }
        
        public SGCMovil.WSSgcMovil.VM_PedidoTO[] VO_LlenarTipoTaquilla(string nitCliente, string cuentaCliente) {
            return base.Channel.VO_LlenarTipoTaquilla(nitCliente, cuentaCliente);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_PedidoTO[]> VO_LlenarTipoTaquillaAsync(string nitCliente, string cuentaCliente) {
            return base.Channel.VO_LlenarTipoTaquillaAsync(nitCliente, cuentaCliente);
        }
        
        public SGCMovil.WSSgcMovil.VM_PedidoTO[] VO_LlenarPuntoV(string nitCliente, string cuentaCliente, string codTipoTaquilla) {
            return base.Channel.VO_LlenarPuntoV(nitCliente, cuentaCliente, codTipoTaquilla);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_PedidoTO[]> VO_LlenarPuntoVAsync(string nitCliente, string cuentaCliente, string codTipoTaquilla) {
            return base.Channel.VO_LlenarPuntoVAsync(nitCliente, cuentaCliente, codTipoTaquilla);
        }
        
        public SGCMovil.WSSgcMovil.VM_PedidoTO[] VO_ListarTraslados(string nitCliente, string cuentaCliente, string codTipoPedido, string codProducto, string tipoAjuste, string fechaDespacho) {
            return base.Channel.VO_ListarTraslados(nitCliente, cuentaCliente, codTipoPedido, codProducto, tipoAjuste, fechaDespacho);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_PedidoTO[]> VO_ListarTrasladosAsync(string nitCliente, string cuentaCliente, string codTipoPedido, string codProducto, string tipoAjuste, string fechaDespacho) {
            return base.Channel.VO_ListarTrasladosAsync(nitCliente, cuentaCliente, codTipoPedido, codProducto, tipoAjuste, fechaDespacho);
        }
        
        public int VO_InsertarTraslado(string ONitCli, string OCuenta, string DTaquilla, string DPuntoV, string DEstrate, string Fecha, int Cantidad, string CodProducto, string Origen) {
            return base.Channel.VO_InsertarTraslado(ONitCli, OCuenta, DTaquilla, DPuntoV, DEstrate, Fecha, Cantidad, CodProducto, Origen);
        }
        
        public System.Threading.Tasks.Task<int> VO_InsertarTrasladoAsync(string ONitCli, string OCuenta, string DTaquilla, string DPuntoV, string DEstrate, string Fecha, int Cantidad, string CodProducto, string Origen) {
            return base.Channel.VO_InsertarTrasladoAsync(ONitCli, OCuenta, DTaquilla, DPuntoV, DEstrate, Fecha, Cantidad, CodProducto, Origen);
        }
        
        public SGCMovil.WSSgcMovil.VM_DespachoTO[] VO_ListarDespachosADevolver(string nitCliente, string cuenta, string codProducto) {
            return base.Channel.VO_ListarDespachosADevolver(nitCliente, cuenta, codProducto);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_DespachoTO[]> VO_ListarDespachosADevolverAsync(string nitCliente, string cuenta, string codProducto) {
            return base.Channel.VO_ListarDespachosADevolverAsync(nitCliente, cuenta, codProducto);
        }
        
        public SGCMovil.WSSgcMovil.VM_ResumenTO[] VO_ListarResumenDia(string nitVendedor, string cuentaVendedor, string fecha) {
            return base.Channel.VO_ListarResumenDia(nitVendedor, cuentaVendedor, fecha);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_ResumenTO[]> VO_ListarResumenDiaAsync(string nitVendedor, string cuentaVendedor, string fecha) {
            return base.Channel.VO_ListarResumenDiaAsync(nitVendedor, cuentaVendedor, fecha);
        }
        
        public SGCMovil.WSSgcMovil.VM_DespachoTO[] VO_InsertarDevoluciones(SGCMovil.WSSgcMovil.VM_DespachoTO[] despachos, int numeroPedido, int numeroPeriodo, string nitVendedor, string cuentaVendedor, string nitCliente, string cuentaCliente, double coorX, double coorY, string tipoMovimiento, string notas, int precision) {
            return base.Channel.VO_InsertarDevoluciones(despachos, numeroPedido, numeroPeriodo, nitVendedor, cuentaVendedor, nitCliente, cuentaCliente, coorX, coorY, tipoMovimiento, notas, precision);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_DespachoTO[]> VO_InsertarDevolucionesAsync(SGCMovil.WSSgcMovil.VM_DespachoTO[] despachos, int numeroPedido, int numeroPeriodo, string nitVendedor, string cuentaVendedor, string nitCliente, string cuentaCliente, double coorX, double coorY, string tipoMovimiento, string notas, int precision) {
            return base.Channel.VO_InsertarDevolucionesAsync(despachos, numeroPedido, numeroPeriodo, nitVendedor, cuentaVendedor, nitCliente, cuentaCliente, coorX, coorY, tipoMovimiento, notas, precision);
        }
        
        public SGCMovil.WSSgcMovil.VM_ResumenTO[] VO_ListarResumenDiaDetalle(string nitCliente, string cuentaCliente, string fecha) {
            return base.Channel.VO_ListarResumenDiaDetalle(nitCliente, cuentaCliente, fecha);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_ResumenTO[]> VO_ListarResumenDiaDetalleAsync(string nitCliente, string cuentaCliente, string fecha) {
            return base.Channel.VO_ListarResumenDiaDetalleAsync(nitCliente, cuentaCliente, fecha);
        }
        
        public SGCMovil.WSSgcMovil.VM_FacturaTO[] VO_ListarFacturasXCliente(string nitCliente, string cuenta, string nitVendedor) {
            return base.Channel.VO_ListarFacturasXCliente(nitCliente, cuenta, nitVendedor);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_FacturaTO[]> VO_ListarFacturasXClienteAsync(string nitCliente, string cuenta, string nitVendedor) {
            return base.Channel.VO_ListarFacturasXClienteAsync(nitCliente, cuenta, nitVendedor);
        }
        
        public SGCMovil.WSSgcMovil.VM_FacturaTO VO_TotalDevoluciones(string numeroDoc, string tipoDoc) {
            return base.Channel.VO_TotalDevoluciones(numeroDoc, tipoDoc);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_FacturaTO> VO_TotalDevolucionesAsync(string numeroDoc, string tipoDoc) {
            return base.Channel.VO_TotalDevolucionesAsync(numeroDoc, tipoDoc);
        }
        
        public SGCMovil.WSSgcMovil.VM_FacturaTO[] VO_ListarNotasXDocumento(string numeroDoc, string tipoDoc) {
            return base.Channel.VO_ListarNotasXDocumento(numeroDoc, tipoDoc);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_FacturaTO[]> VO_ListarNotasXDocumentoAsync(string numeroDoc, string tipoDoc) {
            return base.Channel.VO_ListarNotasXDocumentoAsync(numeroDoc, tipoDoc);
        }
        
        public int VO_InsertarPago(string nitCliente, string cuenta, long numeroDoc, string tipoDoc, double valorPago, string nitVendedor, string cuentaVendedor, double coorX, double coorY, string tipoMovimiento, string notas, int precision) {
            return base.Channel.VO_InsertarPago(nitCliente, cuenta, numeroDoc, tipoDoc, valorPago, nitVendedor, cuentaVendedor, coorX, coorY, tipoMovimiento, notas, precision);
        }
        
        public System.Threading.Tasks.Task<int> VO_InsertarPagoAsync(string nitCliente, string cuenta, long numeroDoc, string tipoDoc, double valorPago, string nitVendedor, string cuentaVendedor, double coorX, double coorY, string tipoMovimiento, string notas, int precision) {
            return base.Channel.VO_InsertarPagoAsync(nitCliente, cuenta, numeroDoc, tipoDoc, valorPago, nitVendedor, cuentaVendedor, coorX, coorY, tipoMovimiento, notas, precision);
        }
        
        public SGCMovil.WSSgcMovil.VO_FacturaTO[] VO_ListarFacturaCliente(string TipoDocumento, long NroDocumento) {
            return base.Channel.VO_ListarFacturaCliente(TipoDocumento, NroDocumento);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VO_FacturaTO[]> VO_ListarFacturaClienteAsync(string TipoDocumento, long NroDocumento) {
            return base.Channel.VO_ListarFacturaClienteAsync(TipoDocumento, NroDocumento);
        }
        
        public int VO_DesbloquearCliente(string nitCliente, string cuentaCliente) {
            return base.Channel.VO_DesbloquearCliente(nitCliente, cuentaCliente);
        }
        
        public System.Threading.Tasks.Task<int> VO_DesbloquearClienteAsync(string nitCliente, string cuentaCliente) {
            return base.Channel.VO_DesbloquearClienteAsync(nitCliente, cuentaCliente);
        }
        
        public SGCMovil.WSSgcMovil.VM_ClienteTO VO_ListarDatosCliente(string sistema, string compania, string evento, string nitCliente, string cuentaCliente) {
            return base.Channel.VO_ListarDatosCliente(sistema, compania, evento, nitCliente, cuentaCliente);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_ClienteTO> VO_ListarDatosClienteAsync(string sistema, string compania, string evento, string nitCliente, string cuentaCliente) {
            return base.Channel.VO_ListarDatosClienteAsync(sistema, compania, evento, nitCliente, cuentaCliente);
        }
        
        public SGCMovil.WSSgcMovil.VO_FacturaTO[] VO_FacturacionPendiente(string nitCliente, string cuenta, string nitVendedor) {
            return base.Channel.VO_FacturacionPendiente(nitCliente, cuenta, nitVendedor);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VO_FacturaTO[]> VO_FacturacionPendienteAsync(string nitCliente, string cuenta, string nitVendedor) {
            return base.Channel.VO_FacturacionPendienteAsync(nitCliente, cuenta, nitVendedor);
        }
        
        public SGCMovil.WSSgcMovil.CampanaTO listarPreguntasCampanas(SGCMovil.WSSgcMovil.CampanaTO campana) {
            return base.Channel.listarPreguntasCampanas(campana);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.CampanaTO> listarPreguntasCampanasAsync(SGCMovil.WSSgcMovil.CampanaTO campana) {
            return base.Channel.listarPreguntasCampanasAsync(campana);
        }
        
        public SGCMovil.WSSgcMovil.CampanaTO listarParametrosCampana(SGCMovil.WSSgcMovil.CampanaTO campana) {
            return base.Channel.listarParametrosCampana(campana);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.CampanaTO> listarParametrosCampanaAsync(SGCMovil.WSSgcMovil.CampanaTO campana) {
            return base.Channel.listarParametrosCampanaAsync(campana);
        }
        
        public SGCMovil.WSSgcMovil.CampanaTO listarTextosCampana(SGCMovil.WSSgcMovil.CampanaTO campana) {
            return base.Channel.listarTextosCampana(campana);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.CampanaTO> listarTextosCampanaAsync(SGCMovil.WSSgcMovil.CampanaTO campana) {
            return base.Channel.listarTextosCampanaAsync(campana);
        }
        
        public SGCMovil.WSSgcMovil.ClienteTO LogIn(SGCMovil.WSSgcMovil.ClienteTO usuario) {
            return base.Channel.LogIn(usuario);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.ClienteTO> LogInAsync(SGCMovil.WSSgcMovil.ClienteTO usuario) {
            return base.Channel.LogInAsync(usuario);
        }
        
        public SGCMovil.WSSgcMovil.OpcionMenuTO ConsultarOpcionesMenu(SGCMovil.WSSgcMovil.OpcionMenuTO menu) {
            return base.Channel.ConsultarOpcionesMenu(menu);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.OpcionMenuTO> ConsultarOpcionesMenuAsync(SGCMovil.WSSgcMovil.OpcionMenuTO menu) {
            return base.Channel.ConsultarOpcionesMenuAsync(menu);
        }
        
        public SGCMovil.WSSgcMovil.DireccionesClienteTO ConsultarDireccionesPorNit(SGCMovil.WSSgcMovil.DireccionesClienteTO infoUsuario) {
            return base.Channel.ConsultarDireccionesPorNit(infoUsuario);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.DireccionesClienteTO> ConsultarDireccionesPorNitAsync(SGCMovil.WSSgcMovil.DireccionesClienteTO infoUsuario) {
            return base.Channel.ConsultarDireccionesPorNitAsync(infoUsuario);
        }
        
        public SGCMovil.WSSgcMovil.DireccionesClienteTO consultarDireccionesCliente(SGCMovil.WSSgcMovil.DireccionesClienteTO dirCliente) {
            return base.Channel.consultarDireccionesCliente(dirCliente);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.DireccionesClienteTO> consultarDireccionesClienteAsync(SGCMovil.WSSgcMovil.DireccionesClienteTO dirCliente) {
            return base.Channel.consultarDireccionesClienteAsync(dirCliente);
        }
        
        public SGCMovil.WSSgcMovil.ClienteTO ConsultarBeneficiarios(SGCMovil.WSSgcMovil.ClienteTO cliente) {
            return base.Channel.ConsultarBeneficiarios(cliente);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.ClienteTO> ConsultarBeneficiariosAsync(SGCMovil.WSSgcMovil.ClienteTO cliente) {
            return base.Channel.ConsultarBeneficiariosAsync(cliente);
        }
        
        public SGCMovil.WSSgcMovil.ClienteTO CrearBeneficiarios(SGCMovil.WSSgcMovil.ClienteTO cliente) {
            return base.Channel.CrearBeneficiarios(cliente);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.ClienteTO> CrearBeneficiariosAsync(SGCMovil.WSSgcMovil.ClienteTO cliente) {
            return base.Channel.CrearBeneficiariosAsync(cliente);
        }
        
        public SGCMovil.WSSgcMovil.ClienteTO ConsultarBeneficiario(SGCMovil.WSSgcMovil.ClienteTO cliente) {
            return base.Channel.ConsultarBeneficiario(cliente);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.ClienteTO> ConsultarBeneficiarioAsync(SGCMovil.WSSgcMovil.ClienteTO cliente) {
            return base.Channel.ConsultarBeneficiarioAsync(cliente);
        }
        
        public SGCMovil.WSSgcMovil.ClienteTO ActualizararBeneficiarios(SGCMovil.WSSgcMovil.ClienteTO cliente) {
            return base.Channel.ActualizararBeneficiarios(cliente);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.ClienteTO> ActualizararBeneficiariosAsync(SGCMovil.WSSgcMovil.ClienteTO cliente) {
            return base.Channel.ActualizararBeneficiariosAsync(cliente);
        }
        
        public SGCMovil.WSSgcMovil.PedidoTO consultaPedidosVigentes(SGCMovil.WSSgcMovil.PedidoTO pedido) {
            return base.Channel.consultaPedidosVigentes(pedido);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.PedidoTO> consultaPedidosVigentesAsync(SGCMovil.WSSgcMovil.PedidoTO pedido) {
            return base.Channel.consultaPedidosVigentesAsync(pedido);
        }
        
        public SGCMovil.WSSgcMovil.ClienteTO consultarUsuarioRegistro(SGCMovil.WSSgcMovil.ClienteTO cliente) {
            return base.Channel.consultarUsuarioRegistro(cliente);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.ClienteTO> consultarUsuarioRegistroAsync(SGCMovil.WSSgcMovil.ClienteTO cliente) {
            return base.Channel.consultarUsuarioRegistroAsync(cliente);
        }
        
        public SGCMovil.WSSgcMovil.ClienteTO registrarUsuario(SGCMovil.WSSgcMovil.ClienteTO cliente) {
            return base.Channel.registrarUsuario(cliente);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.ClienteTO> registrarUsuarioAsync(SGCMovil.WSSgcMovil.ClienteTO cliente) {
            return base.Channel.registrarUsuarioAsync(cliente);
        }
        
        public SGCMovil.WSSgcMovil.ClienteTO activarUsuario(SGCMovil.WSSgcMovil.ClienteTO cliente) {
            return base.Channel.activarUsuario(cliente);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.ClienteTO> activarUsuarioAsync(SGCMovil.WSSgcMovil.ClienteTO cliente) {
            return base.Channel.activarUsuarioAsync(cliente);
        }
        
        public SGCMovil.WSSgcMovil.ClienteTO recordarClave(SGCMovil.WSSgcMovil.ClienteTO cliente) {
            return base.Channel.recordarClave(cliente);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.ClienteTO> recordarClaveAsync(SGCMovil.WSSgcMovil.ClienteTO cliente) {
            return base.Channel.recordarClaveAsync(cliente);
        }
        
        public SGCMovil.WSSgcMovil.ClienteTO actualizarCliente(SGCMovil.WSSgcMovil.ClienteTO cliente) {
            return base.Channel.actualizarCliente(cliente);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.ClienteTO> actualizarClienteAsync(SGCMovil.WSSgcMovil.ClienteTO cliente) {
            return base.Channel.actualizarClienteAsync(cliente);
        }
        
        public SGCMovil.WSSgcMovil.DireccionesClienteTO actualizarDireccionCliente(SGCMovil.WSSgcMovil.DireccionesClienteTO dirCliente) {
            return base.Channel.actualizarDireccionCliente(dirCliente);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.DireccionesClienteTO> actualizarDireccionClienteAsync(SGCMovil.WSSgcMovil.DireccionesClienteTO dirCliente) {
            return base.Channel.actualizarDireccionClienteAsync(dirCliente);
        }
        
        public bool ExisteCorreoElectronico(SGCMovil.WSSgcMovil.ClienteTO cliente) {
            return base.Channel.ExisteCorreoElectronico(cliente);
        }
        
        public System.Threading.Tasks.Task<bool> ExisteCorreoElectronicoAsync(SGCMovil.WSSgcMovil.ClienteTO cliente) {
            return base.Channel.ExisteCorreoElectronicoAsync(cliente);
        }
        
        public SGCMovil.WSSgcMovil.ClienteTO CambioContrasegna(SGCMovil.WSSgcMovil.ClienteTO cliente, string contrasegna) {
            return base.Channel.CambioContrasegna(cliente, contrasegna);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.ClienteTO> CambioContrasegnaAsync(SGCMovil.WSSgcMovil.ClienteTO cliente, string contrasegna) {
            return base.Channel.CambioContrasegnaAsync(cliente, contrasegna);
        }
        
        public SGCMovil.WSSgcMovil.ClienteTO CambiarCorreo(SGCMovil.WSSgcMovil.ClienteTO cliente, string correoNuevo) {
            return base.Channel.CambiarCorreo(cliente, correoNuevo);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.ClienteTO> CambiarCorreoAsync(SGCMovil.WSSgcMovil.ClienteTO cliente, string correoNuevo) {
            return base.Channel.CambiarCorreoAsync(cliente, correoNuevo);
        }
        
        public SGCMovil.WSSgcMovil.IntelectoTO ConsultarConsumo(SGCMovil.WSSgcMovil.IntelectoTO consumo) {
            return base.Channel.ConsultarConsumo(consumo);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.IntelectoTO> ConsultarConsumoAsync(SGCMovil.WSSgcMovil.IntelectoTO consumo) {
            return base.Channel.ConsultarConsumoAsync(consumo);
        }
        
        public SGCMovil.WSSgcMovil.IntelectoTO ConsultarDetalleConsumo(SGCMovil.WSSgcMovil.IntelectoTO consumo) {
            return base.Channel.ConsultarDetalleConsumo(consumo);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.IntelectoTO> ConsultarDetalleConsumoAsync(SGCMovil.WSSgcMovil.IntelectoTO consumo) {
            return base.Channel.ConsultarDetalleConsumoAsync(consumo);
        }
        
        public SGCMovil.WSSgcMovil.FrecuenciaTO[] consultarProductosVigentes() {
            return base.Channel.consultarProductosVigentes();
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.FrecuenciaTO[]> consultarProductosVigentesAsync() {
            return base.Channel.consultarProductosVigentesAsync();
        }
        
        public SGCMovil.WSSgcMovil.ClienteTO validarSuscripcionID(SGCMovil.WSSgcMovil.ClienteTO cliente) {
            return base.Channel.validarSuscripcionID(cliente);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.ClienteTO> validarSuscripcionIDAsync(SGCMovil.WSSgcMovil.ClienteTO cliente) {
            return base.Channel.validarSuscripcionIDAsync(cliente);
        }
        
        public SGCMovil.WSSgcMovil.DiccionarioTO[] consultarPaises() {
            return base.Channel.consultarPaises();
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.DiccionarioTO[]> consultarPaisesAsync() {
            return base.Channel.consultarPaisesAsync();
        }
        
        public SGCMovil.WSSgcMovil.DiccionarioTO[] consultarDepartamentos(string pais) {
            return base.Channel.consultarDepartamentos(pais);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.DiccionarioTO[]> consultarDepartamentosAsync(string pais) {
            return base.Channel.consultarDepartamentosAsync(pais);
        }
        
        public SGCMovil.WSSgcMovil.DiccionarioTO[] consultarCiudades(string pais, string departamento) {
            return base.Channel.consultarCiudades(pais, departamento);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.DiccionarioTO[]> consultarCiudadesAsync(string pais, string departamento) {
            return base.Channel.consultarCiudadesAsync(pais, departamento);
        }
        
        public string consultarParametro(string nombreParametro) {
            return base.Channel.consultarParametro(nombreParametro);
        }
        
        public System.Threading.Tasks.Task<string> consultarParametroAsync(string nombreParametro) {
            return base.Channel.consultarParametroAsync(nombreParametro);
        }
        
        public SGCMovil.WSSgcMovil.SuscripcionTO crearSuscripcionNoPago(SGCMovil.WSSgcMovil.SuscripcionTO suscrpcion) {
            return base.Channel.crearSuscripcionNoPago(suscrpcion);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.SuscripcionTO> crearSuscripcionNoPagoAsync(SGCMovil.WSSgcMovil.SuscripcionTO suscrpcion) {
            return base.Channel.crearSuscripcionNoPagoAsync(suscrpcion);
        }
        
        public SGCMovil.WSSgcMovil.SuscripcionTO procesarPagoSuscripcion(SGCMovil.WSSgcMovil.SuscripcionTO suscripcion) {
            return base.Channel.procesarPagoSuscripcion(suscripcion);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.SuscripcionTO> procesarPagoSuscripcionAsync(SGCMovil.WSSgcMovil.SuscripcionTO suscripcion) {
            return base.Channel.procesarPagoSuscripcionAsync(suscripcion);
        }
        
        public bool procesarEstadoTarjeta(SGCMovil.WSSgcMovil.SuscripcionTO suscripcion) {
            return base.Channel.procesarEstadoTarjeta(suscripcion);
        }
        
        public System.Threading.Tasks.Task<bool> procesarEstadoTarjetaAsync(SGCMovil.WSSgcMovil.SuscripcionTO suscripcion) {
            return base.Channel.procesarEstadoTarjetaAsync(suscripcion);
        }
        
        public SGCMovil.WSSgcMovil.EventoTO[] listarPeliculas(SGCMovil.WSSgcMovil.EventoTO evento) {
            return base.Channel.listarPeliculas(evento);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.EventoTO[]> listarPeliculasAsync(SGCMovil.WSSgcMovil.EventoTO evento) {
            return base.Channel.listarPeliculasAsync(evento);
        }
        
        public SGCMovil.WSSgcMovil.EventoTO[] listarPeliculasNoVigentes() {
            return base.Channel.listarPeliculasNoVigentes();
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.EventoTO[]> listarPeliculasNoVigentesAsync() {
            return base.Channel.listarPeliculasNoVigentesAsync();
        }
        
        public SGCMovil.WSSgcMovil.EventoTO reservarCancelarBoleta(SGCMovil.WSSgcMovil.EventoTO evento) {
            return base.Channel.reservarCancelarBoleta(evento);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.EventoTO> reservarCancelarBoletaAsync(SGCMovil.WSSgcMovil.EventoTO evento) {
            return base.Channel.reservarCancelarBoletaAsync(evento);
        }
        
        public SGCMovil.WSSgcMovil.SuscripcionTO iniciarProcesoPago(SGCMovil.WSSgcMovil.SuscripcionTO suscripcion) {
            return base.Channel.iniciarProcesoPago(suscripcion);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.SuscripcionTO> iniciarProcesoPagoAsync(SGCMovil.WSSgcMovil.SuscripcionTO suscripcion) {
            return base.Channel.iniciarProcesoPagoAsync(suscripcion);
        }
        
        public SGCMovil.WSSgcMovil.SuscripcionTO crearSuscripcionDigital(SGCMovil.WSSgcMovil.SuscripcionTO suscripcion) {
            return base.Channel.crearSuscripcionDigital(suscripcion);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.SuscripcionTO> crearSuscripcionDigitalAsync(SGCMovil.WSSgcMovil.SuscripcionTO suscripcion) {
            return base.Channel.crearSuscripcionDigitalAsync(suscripcion);
        }
        
        public SGCMovil.WSSgcMovil.SuscripcionTO[] listarSuscripcionesPendientes(string estado, int numeroMinutos, string idUsuario) {
            return base.Channel.listarSuscripcionesPendientes(estado, numeroMinutos, idUsuario);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.SuscripcionTO[]> listarSuscripcionesPendientesAsync(string estado, int numeroMinutos, string idUsuario) {
            return base.Channel.listarSuscripcionesPendientesAsync(estado, numeroMinutos, idUsuario);
        }
        
        public void resolverPagosPendientes(SGCMovil.WSSgcMovil.SuscripcionTO[] suscripciones) {
            base.Channel.resolverPagosPendientes(suscripciones);
        }
        
        public System.Threading.Tasks.Task resolverPagosPendientesAsync(SGCMovil.WSSgcMovil.SuscripcionTO[] suscripciones) {
            return base.Channel.resolverPagosPendientesAsync(suscripciones);
        }
        
        public SGCMovil.WSSgcMovil.SuscripcionTO validarRenovacion(SGCMovil.WSSgcMovil.SuscripcionTO suscripcion) {
            return base.Channel.validarRenovacion(suscripcion);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.SuscripcionTO> validarRenovacionAsync(SGCMovil.WSSgcMovil.SuscripcionTO suscripcion) {
            return base.Channel.validarRenovacionAsync(suscripcion);
        }
        
        public string consultarFechaConsltaIntelecto() {
            return base.Channel.consultarFechaConsltaIntelecto();
        }
        
        public System.Threading.Tasks.Task<string> consultarFechaConsltaIntelectoAsync() {
            return base.Channel.consultarFechaConsltaIntelectoAsync();
        }
        
        public SGCMovil.WSSgcMovil.SuscripcionTO[] consultarConsumosPlaceToPay(SGCMovil.WSSgcMovil.SuscripcionTO suscripcion) {
            return base.Channel.consultarConsumosPlaceToPay(suscripcion);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.SuscripcionTO[]> consultarConsumosPlaceToPayAsync(SGCMovil.WSSgcMovil.SuscripcionTO suscripcion) {
            return base.Channel.consultarConsumosPlaceToPayAsync(suscripcion);
        }
        
        public SGCMovil.WSSgcMovil.SuscripcionTO[] listarSuscripcionesPendientesUsuario(string estado, int numeroMinutos, string idUsuario) {
            return base.Channel.listarSuscripcionesPendientesUsuario(estado, numeroMinutos, idUsuario);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.SuscripcionTO[]> listarSuscripcionesPendientesUsuarioAsync(string estado, int numeroMinutos, string idUsuario) {
            return base.Channel.listarSuscripcionesPendientesUsuarioAsync(estado, numeroMinutos, idUsuario);
        }

        public SGCMovil.WSSgcMovil.ClienteTO recordarCorreo(SGCMovil.WSSgcMovil.ClienteTO cliente)
        {
            return base.Channel.recordarCorreo(cliente);
        }

        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.ClienteTO> recordarCorreoAsync(SGCMovil.WSSgcMovil.ClienteTO cliente)
        {
            return base.Channel.recordarCorreoAsync(cliente);
        }

        public SGCMovil.WSSgcMovil.VM_DespachoTO[] ListarDespachosADevolver(SGCMovil.WSSgcMovil.VM_DespachoTO despacho)
        {
            return base.Channel.ListarDespachosADevolver(despacho);
        }

        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_DespachoTO[]> ListarDespachosADevolverAsync(SGCMovil.WSSgcMovil.VM_DespachoTO despacho)
        {
            return base.Channel.ListarDespachosADevolverAsync(despacho);
        }

        public SGCMovil.WSSgcMovil.VM_DespachoTO[] insertarDevoluciones(SGCMovil.WSSgcMovil.VM_DespachoTO[] despachos, int numeroPedido, int numeroPeriodo, string nitVendedor, string cuentaVendedor, string nitCliente, string cuentaCliente, double coorX, double coorY, string tipoMovimiento, string notas, int precision)
        {
            return base.Channel.insertarDevoluciones(despachos, numeroPedido, numeroPeriodo, nitVendedor, cuentaVendedor, nitCliente, cuentaCliente, coorX, coorY, tipoMovimiento, notas, precision);
        }

        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_DespachoTO[]> insertarDevolucionesAsync(SGCMovil.WSSgcMovil.VM_DespachoTO[] despachos, int numeroPedido, int numeroPeriodo, string nitVendedor, string cuentaVendedor, string nitCliente, string cuentaCliente, double coorX, double coorY, string tipoMovimiento, string notas, int precision)
        {
            return base.Channel.insertarDevolucionesAsync(despachos, numeroPedido, numeroPeriodo, nitVendedor, cuentaVendedor, nitCliente, cuentaCliente, coorX, coorY, tipoMovimiento, notas, precision);
        }

        public SGCMovil.WSSgcMovil.VM_VendedorTO VM_LogIn(string nit, string pass)
        {
            return base.Channel.VM_LogIn(nit, pass);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_VendedorTO> VM_LogInAsync(string nit, string pass)
        {
            return base.Channel.VM_LogInAsync(nit, pass);
        }
        
        public SGCMovil.WSSgcMovil.VM_ClienteTO[] VM_ListarCLientesDia(string nitVendedor, string fecha)
        {
            return base.Channel.VM_ListarCLientesDia(nitVendedor, fecha);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_ClienteTO[]> VM_ListarCLientesDiaAsync(string nitVendedor, string fecha)
        {
            return base.Channel.VM_ListarCLientesDiaAsync(nitVendedor, fecha);
        }
        
        public SGCMovil.WSSgcMovil.VM_ClienteTO[] VM_ListarClienteExtraRuta(string nitCliente, string cuentaCliente, string nitVendedor, string cuentaVendedor, string fecha)
        {
            return base.Channel.VM_ListarClienteExtraRuta(nitCliente, cuentaCliente, nitVendedor, cuentaVendedor, fecha);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_ClienteTO[]> VM_ListarClienteExtraRutaAsync(string nitCliente, string cuentaCliente, string nitVendedor, string cuentaVendedor, string fecha)
        {
            return base.Channel.VM_ListarClienteExtraRutaAsync(nitCliente, cuentaCliente, nitVendedor, cuentaVendedor, fecha);
        }
        
        public SGCMovil.WSSgcMovil.VM_PedidoTO[] VM_LlenarTipoPedido(string nitCliente, string cuentaCliente)
        {
            return base.Channel.VM_LlenarTipoPedido(nitCliente, cuentaCliente);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_PedidoTO[]> VM_LlenarTipoPedidoAsync(string nitCliente, string cuentaCliente)
        {
            return base.Channel.VM_LlenarTipoPedidoAsync(nitCliente, cuentaCliente);
        }
        
        public SGCMovil.WSSgcMovil.VM_PedidoTO[] VM_LlenarProducto(string nitCliente, string cuentaCliente, string codTipoPedido)
        {
            return base.Channel.VM_LlenarProducto(nitCliente, cuentaCliente, codTipoPedido);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_PedidoTO[]> VM_LlenarProductoAsync(string nitCliente, string cuentaCliente, string codTipoPedido)
        {
            return base.Channel.VM_LlenarProductoAsync(nitCliente, cuentaCliente, codTipoPedido);
        }
        
        public SGCMovil.WSSgcMovil.VM_PedidoTO[] VM_ListarPedidos(string nitCliente, string cuentaCliente, string codTipoPedido, string codProducto, string tipoAjuste)
        {
            return base.Channel.VM_ListarPedidos(nitCliente, cuentaCliente, codTipoPedido, codProducto, tipoAjuste);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_PedidoTO[]> VM_ListarPedidosAsync(string nitCliente, string cuentaCliente, string codTipoPedido, string codProducto, string tipoAjuste)
        {
            return base.Channel.VM_ListarPedidosAsync(nitCliente, cuentaCliente, codTipoPedido, codProducto, tipoAjuste);
        }
        
        public int VM_InsertarAjusteOld(string nitVendedor, string Cuenta, string codProducto, string frecuencia, int ajuste, string tipoAjuste)
        {
            return base.Channel.VM_InsertarAjusteOld(nitVendedor, Cuenta, codProducto, frecuencia, ajuste, tipoAjuste);
        }
        
        public System.Threading.Tasks.Task<int> VM_InsertarAjusteOldAsync(string nitVendedor, string Cuenta, string codProducto, string frecuencia, int ajuste, string tipoAjuste)
        {
            return base.Channel.VM_InsertarAjusteOldAsync(nitVendedor, Cuenta, codProducto, frecuencia, ajuste, tipoAjuste);
        }
        
        public int VM_InsertarAjuste(string nitCliente, string cuentaCliente, string codProducto, string frecuencia, int ajuste, string tipoAjuste, string nitVendedor, string cuentaVendedor, double coorX, double coorY, string tipoMovimiento, string notas, int precision)
        {
            return base.Channel.VM_InsertarAjuste(nitCliente, cuentaCliente, codProducto, frecuencia, ajuste, tipoAjuste, nitVendedor, cuentaVendedor, coorX, coorY, tipoMovimiento, notas, precision);
        }
        
        public System.Threading.Tasks.Task<int> VM_InsertarAjusteAsync(string nitCliente, string cuentaCliente, string codProducto, string frecuencia, int ajuste, string tipoAjuste, string nitVendedor, string cuentaVendedor, double coorX, double coorY, string tipoMovimiento, string notas, int precision)
        {
            return base.Channel.VM_InsertarAjusteAsync(nitCliente, cuentaCliente, codProducto, frecuencia, ajuste, tipoAjuste, nitVendedor, cuentaVendedor, coorX, coorY, tipoMovimiento, notas, precision);
        }
        
        public int VM_InsertarAjusteFechaOld(string nitVendedor, string Cuenta, string codProducto, string frecuencia, int ajuste, string tipoAjuste, string fecha)
        {
            return base.Channel.VM_InsertarAjusteFechaOld(nitVendedor, Cuenta, codProducto, frecuencia, ajuste, tipoAjuste, fecha);
        }
        
        public System.Threading.Tasks.Task<int> VM_InsertarAjusteFechaOldAsync(string nitVendedor, string Cuenta, string codProducto, string frecuencia, int ajuste, string tipoAjuste, string fecha)
        {
            return base.Channel.VM_InsertarAjusteFechaOldAsync(nitVendedor, Cuenta, codProducto, frecuencia, ajuste, tipoAjuste, fecha);
        }
        
        public int VM_InsertarAjusteFecha(string nitCliente, string cuentaCliente, string codProducto, string frecuencia, int ajuste, string tipoAjuste, string fecha, string nitVendedor, string cuentaVendedor, double coorX, double coorY, string tipoMovimiento, string notas, int precision)
        {
            return base.Channel.VM_InsertarAjusteFecha(nitCliente, cuentaCliente, codProducto, frecuencia, ajuste, tipoAjuste, fecha, nitVendedor, cuentaVendedor, coorX, coorY, tipoMovimiento, notas, precision);
        }
        
        public System.Threading.Tasks.Task<int> VM_InsertarAjusteFechaAsync(string nitCliente, string cuentaCliente, string codProducto, string frecuencia, int ajuste, string tipoAjuste, string fecha, string nitVendedor, string cuentaVendedor, double coorX, double coorY, string tipoMovimiento, string notas, int precision)
        {
            return base.Channel.VM_InsertarAjusteFechaAsync(nitCliente, cuentaCliente, codProducto, frecuencia, ajuste, tipoAjuste, fecha, nitVendedor, cuentaVendedor, coorX, coorY, tipoMovimiento, notas, precision);
        }
        
        public int VM_InsertarDevolucionOld(System.DateTime fechaDespacho, int numeroPedido, int numeroPeriodo, int numerolinea, int numeroDespacho, int devolucion)
        {
            return base.Channel.VM_InsertarDevolucionOld(fechaDespacho, numeroPedido, numeroPeriodo, numerolinea, numeroDespacho, devolucion);
        }
        
        public System.Threading.Tasks.Task<int> VM_InsertarDevolucionOldAsync(System.DateTime fechaDespacho, int numeroPedido, int numeroPeriodo, int numerolinea, int numeroDespacho, int devolucion)
        {
            return base.Channel.VM_InsertarDevolucionOldAsync(fechaDespacho, numeroPedido, numeroPeriodo, numerolinea, numeroDespacho, devolucion);
        }
        
        public int VM_InsertarDevolucion(System.DateTime fechaDespacho, int numeroPedido, int numeroPeriodo, int numerolinea, int numeroDespacho, int devolucion, string nitVendedor, string cuentaVendedor, string nitCliente, string cuentaCliente, double coorX, double coorY, string tipoMovimiento, string notas, int precision)
        {
            return base.Channel.VM_InsertarDevolucion(fechaDespacho, numeroPedido, numeroPeriodo, numerolinea, numeroDespacho, devolucion, nitVendedor, cuentaVendedor, nitCliente, cuentaCliente, coorX, coorY, tipoMovimiento, notas, precision);
        }
        
        public System.Threading.Tasks.Task<int> VM_InsertarDevolucionAsync(System.DateTime fechaDespacho, int numeroPedido, int numeroPeriodo, int numerolinea, int numeroDespacho, int devolucion, string nitVendedor, string cuentaVendedor, string nitCliente, string cuentaCliente, double coorX, double coorY, string tipoMovimiento, string notas, int precision)
        {
            return base.Channel.VM_InsertarDevolucionAsync(fechaDespacho, numeroPedido, numeroPeriodo, numerolinea, numeroDespacho, devolucion, nitVendedor, cuentaVendedor, nitCliente, cuentaCliente, coorX, coorY, tipoMovimiento, notas, precision);
        }
        
        public SGCMovil.WSSgcMovil.VM_FacturaTO[] VM_ListarFacturasXCliente(string nitCliente, string cuenta, string nitVendedor)
        {
            return base.Channel.VM_ListarFacturasXCliente(nitCliente, cuenta, nitVendedor);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_FacturaTO[]> VM_ListarFacturasXClienteAsync(string nitCliente, string cuenta, string nitVendedor)
        {
            return base.Channel.VM_ListarFacturasXClienteAsync(nitCliente, cuenta, nitVendedor);
        }
        
        public SGCMovil.WSSgcMovil.VM_FacturaTO[] VM_ListarNotasXDocumento(string numeroDoc, string tipoDoc)
        {
            return base.Channel.VM_ListarNotasXDocumento(numeroDoc, tipoDoc);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_FacturaTO[]> VM_ListarNotasXDocumentoAsync(string numeroDoc, string tipoDoc)
        {
            return base.Channel.VM_ListarNotasXDocumentoAsync(numeroDoc, tipoDoc);
        }
        
        public SGCMovil.WSSgcMovil.VM_FacturaTO VM_TotalDevoluciones(string numeroDoc, string tipoDoc)
        {
            return base.Channel.VM_TotalDevoluciones(numeroDoc, tipoDoc);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_FacturaTO> VM_TotalDevolucionesAsync(string numeroDoc, string tipoDoc)
        {
            return base.Channel.VM_TotalDevolucionesAsync(numeroDoc, tipoDoc);
        }
        
        public SGCMovil.WSSgcMovil.VM_FacturaTO VM_ValorPagado(string nitCliente, string cuentaCliente, string nitVendedor, string fecha, string numeroDoc, string tipoDoc)
        {
            return base.Channel.VM_ValorPagado(nitCliente, cuentaCliente, nitVendedor, fecha, numeroDoc, tipoDoc);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_FacturaTO> VM_ValorPagadoAsync(string nitCliente, string cuentaCliente, string nitVendedor, string fecha, string numeroDoc, string tipoDoc)
        {
            return base.Channel.VM_ValorPagadoAsync(nitCliente, cuentaCliente, nitVendedor, fecha, numeroDoc, tipoDoc);
        }
        
        public int VM_InsertarPagoOld(string nitCliente, string cuenta, long numeroDoc, string tipoDoc, double valorPago, string nitVendedor, string cuentaVendedor)
        {
            return base.Channel.VM_InsertarPagoOld(nitCliente, cuenta, numeroDoc, tipoDoc, valorPago, nitVendedor, cuentaVendedor);
        }
        
        public System.Threading.Tasks.Task<int> VM_InsertarPagoOldAsync(string nitCliente, string cuenta, long numeroDoc, string tipoDoc, double valorPago, string nitVendedor, string cuentaVendedor)
        {
            return base.Channel.VM_InsertarPagoOldAsync(nitCliente, cuenta, numeroDoc, tipoDoc, valorPago, nitVendedor, cuentaVendedor);
        }
        
        public int VM_InsertarPago(string nitCliente, string cuenta, long numeroDoc, string tipoDoc, double valorPago, string nitVendedor, string cuentaVendedor, double coorX, double coorY, string tipoMovimiento, string notas, int precision)
        {
            return base.Channel.VM_InsertarPago(nitCliente, cuenta, numeroDoc, tipoDoc, valorPago, nitVendedor, cuentaVendedor, coorX, coorY, tipoMovimiento, notas, precision);
        }
        
        public System.Threading.Tasks.Task<int> VM_InsertarPagoAsync(string nitCliente, string cuenta, long numeroDoc, string tipoDoc, double valorPago, string nitVendedor, string cuentaVendedor, double coorX, double coorY, string tipoMovimiento, string notas, int precision)
        {
            return base.Channel.VM_InsertarPagoAsync(nitCliente, cuenta, numeroDoc, tipoDoc, valorPago, nitVendedor, cuentaVendedor, coorX, coorY, tipoMovimiento, notas, precision);
        }
        
        public SGCMovil.WSSgcMovil.VM_DespachoTO[] VM_ListarDespachosADevolver(string nitCliente, string cuenta, string codProducto)
        {
            return base.Channel.VM_ListarDespachosADevolver(nitCliente, cuenta, codProducto);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_DespachoTO[]> VM_ListarDespachosADevolverAsync(string nitCliente, string cuenta, string codProducto)
        {
            return base.Channel.VM_ListarDespachosADevolverAsync(nitCliente, cuenta, codProducto);
        }
        
        public int VM_InsertarVisitaCliente(string nitVendedor, string cuentaVendedor, string nitCliente, string cuentaCliente, double coorX, double coorY, string tipoMovimiento, string notas, int precision)
        {
            return base.Channel.VM_InsertarVisitaCliente(nitVendedor, cuentaVendedor, nitCliente, cuentaCliente, coorX, coorY, tipoMovimiento, notas, precision);
        }
        
        public System.Threading.Tasks.Task<int> VM_InsertarVisitaClienteAsync(string nitVendedor, string cuentaVendedor, string nitCliente, string cuentaCliente, double coorX, double coorY, string tipoMovimiento, string notas, int precision)
        {
            return base.Channel.VM_InsertarVisitaClienteAsync(nitVendedor, cuentaVendedor, nitCliente, cuentaCliente, coorX, coorY, tipoMovimiento, notas, precision);
        }
        
        public SGCMovil.WSSgcMovil.VM_ResumenTO[] VM_ListarResumenDia(string nitVendedor, string cuentaVendedor, string fecha)
        {
            return base.Channel.VM_ListarResumenDia(nitVendedor, cuentaVendedor, fecha);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_ResumenTO[]> VM_ListarResumenDiaAsync(string nitVendedor, string cuentaVendedor, string fecha)
        {
            return base.Channel.VM_ListarResumenDiaAsync(nitVendedor, cuentaVendedor, fecha);
        }
        
        public SGCMovil.WSSgcMovil.VM_ReciboTO[] VM_ListarReciboCliente(string numero)
        {
            return base.Channel.VM_ListarReciboCliente(numero);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_ReciboTO[]> VM_ListarReciboClienteAsync(string numero)
        {
            return base.Channel.VM_ListarReciboClienteAsync(numero);
        }
        
        public SGCMovil.WSSgcMovil.VM_ClienteTO VM_ListarDatosCliente(string nitCliente, string cuentaCliente)
        {
            return base.Channel.VM_ListarDatosCliente(nitCliente, cuentaCliente);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_ClienteTO> VM_ListarDatosClienteAsync(string nitCliente, string cuentaCliente)
        {
            return base.Channel.VM_ListarDatosClienteAsync(nitCliente, cuentaCliente);
        }
        
        public SGCMovil.WSSgcMovil.VM_ResumenTO[] VM_ListarResumenDiaDetalle(string nitCliente, string cuentaCliente, string fecha)
        {
            return base.Channel.VM_ListarResumenDiaDetalle(nitCliente, cuentaCliente, fecha);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_ResumenTO[]> VM_ListarResumenDiaDetalleAsync(string nitCliente, string cuentaCliente, string fecha)
        {
            return base.Channel.VM_ListarResumenDiaDetalleAsync(nitCliente, cuentaCliente, fecha);
        }
        
        public SGCMovil.WSSgcMovil.VM_DespachoTO[] VM_InsertarDevolucionesOld(SGCMovil.WSSgcMovil.VM_DespachoTO[] despachos)
        {
            return base.Channel.VM_InsertarDevolucionesOld(despachos);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_DespachoTO[]> VM_InsertarDevolucionesOldAsync(SGCMovil.WSSgcMovil.VM_DespachoTO[] despachos)
        {
            return base.Channel.VM_InsertarDevolucionesOldAsync(despachos);
        }
        
        public SGCMovil.WSSgcMovil.VM_DespachoTO[] VM_InsertarDevoluciones(SGCMovil.WSSgcMovil.VM_DespachoTO[] despachos, int numeroPedido, int numeroPeriodo, string nitVendedor, string cuentaVendedor, string nitCliente, string cuentaCliente, double coorX, double coorY, string tipoMovimiento, string notas, int precision)
        {
            return base.Channel.VM_InsertarDevoluciones(despachos, numeroPedido, numeroPeriodo, nitVendedor, cuentaVendedor, nitCliente, cuentaCliente, coorX, coorY, tipoMovimiento, notas, precision);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_DespachoTO[]> VM_InsertarDevolucionesAsync(SGCMovil.WSSgcMovil.VM_DespachoTO[] despachos, int numeroPedido, int numeroPeriodo, string nitVendedor, string cuentaVendedor, string nitCliente, string cuentaCliente, double coorX, double coorY, string tipoMovimiento, string notas, int precision)
        {
            return base.Channel.VM_InsertarDevolucionesAsync(despachos, numeroPedido, numeroPeriodo, nitVendedor, cuentaVendedor, nitCliente, cuentaCliente, coorX, coorY, tipoMovimiento, notas, precision);
        }
        
        public string VM_ListarNroRecibo(string nitCliente, string cuentaCliente, string nitVendedor, string cuentaVendedor, string fecha)
        {
            return base.Channel.VM_ListarNroRecibo(nitCliente, cuentaCliente, nitVendedor, cuentaVendedor, fecha);
        }
        
        public System.Threading.Tasks.Task<string> VM_ListarNroReciboAsync(string nitCliente, string cuentaCliente, string nitVendedor, string cuentaVendedor, string fecha)
        {
            return base.Channel.VM_ListarNroReciboAsync(nitCliente, cuentaCliente, nitVendedor, cuentaVendedor, fecha);
        }
        
        public SGCMovil.WSSgcMovil.VO_FacturaTO[] VM_FacturacionPendiente(string nitCliente, string cuenta, string nitVendedor)
        {
            return base.Channel.VM_FacturacionPendiente(nitCliente, cuenta, nitVendedor);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VO_FacturaTO[]> VM_FacturacionPendienteAsync(string nitCliente, string cuenta, string nitVendedor)
        {
            return base.Channel.VM_FacturacionPendienteAsync(nitCliente, cuenta, nitVendedor);
        }
        
        public SGCMovil.WSSgcMovil.VM_DespachoTO[] VM_ActualizarPorfacturar(SGCMovil.WSSgcMovil.VM_DespachoTO[] despachos, int numeroPedido, int numeroPeriodo, string nitVendedor, string cuentaVendedor, string nitCliente, string cuentaCliente, double coorX, double coorY, string tipoMovimiento, string notas, int precision)
        {
            return base.Channel.VM_ActualizarPorfacturar(despachos, numeroPedido, numeroPeriodo, nitVendedor, cuentaVendedor, nitCliente, cuentaCliente, coorX, coorY, tipoMovimiento, notas, precision);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_DespachoTO[]> VM_ActualizarPorfacturarAsync(SGCMovil.WSSgcMovil.VM_DespachoTO[] despachos, int numeroPedido, int numeroPeriodo, string nitVendedor, string cuentaVendedor, string nitCliente, string cuentaCliente, double coorX, double coorY, string tipoMovimiento, string notas, int precision)
        {
            return base.Channel.VM_ActualizarPorfacturarAsync(despachos, numeroPedido, numeroPeriodo, nitVendedor, cuentaVendedor, nitCliente, cuentaCliente, coorX, coorY, tipoMovimiento, notas, precision);
        }
        
        public SGCMovil.WSSgcMovil.VO_FacturaTO[] VM_ListarFacturaCliente(string TipoDocumento, long NroDocumento)
        {
            return base.Channel.VM_ListarFacturaCliente(TipoDocumento, NroDocumento);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VO_FacturaTO[]> VM_ListarFacturaClienteAsync(string TipoDocumento, long NroDocumento)
        {
            return base.Channel.VM_ListarFacturaClienteAsync(TipoDocumento, NroDocumento);
        }
        
        public SGCMovil.WSSgcMovil.VM_DespachoTO[] VM_ListarDespachosADevolverTAT(string nitCliente, string cuenta, string codProducto)
        {
            return base.Channel.VM_ListarDespachosADevolverTAT(nitCliente, cuenta, codProducto);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_DespachoTO[]> VM_ListarDespachosADevolverTATAsync(string nitCliente, string cuenta, string codProducto)
        {
            return base.Channel.VM_ListarDespachosADevolverTATAsync(nitCliente, cuenta, codProducto);
        }
        
        public SGCMovil.WSSgcMovil.VM_FacturaTO[] VM_ListarFacturasXClienteTAT(string nitCliente, string cuenta, string nitVendedor)
        {
            return base.Channel.VM_ListarFacturasXClienteTAT(nitCliente, cuenta, nitVendedor);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_FacturaTO[]> VM_ListarFacturasXClienteTATAsync(string nitCliente, string cuenta, string nitVendedor)
        {
            return base.Channel.VM_ListarFacturasXClienteTATAsync(nitCliente, cuenta, nitVendedor);
        }
        
        public SGCMovil.WSSgcMovil.VM_ResumenTO[] VM_ListarResumenDiaTAT(string nitVendedor, string cuentaVendedor, string fecha)
        {
            return base.Channel.VM_ListarResumenDiaTAT(nitVendedor, cuentaVendedor, fecha);
        }
        
        public System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_ResumenTO[]> VM_ListarResumenDiaTATAsync(string nitVendedor, string cuentaVendedor, string fecha)
        {
            return base.Channel.VM_ListarResumenDiaTATAsync(nitVendedor, cuentaVendedor, fecha);
        }
        
        public System.Data.DataSet GetResumenXDia(string Representante, System.DateTime FechaIni, System.DateTime FechaFin, string TipoRepresentante)
        {
            return base.Channel.GetResumenXDia(Representante, FechaIni, FechaFin, TipoRepresentante);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> GetResumenXDiaAsync(string Representante, System.DateTime FechaIni, System.DateTime FechaFin, string TipoRepresentante)
        {
            return base.Channel.GetResumenXDiaAsync(Representante, FechaIni, FechaFin, TipoRepresentante);
        }
        
        public bool LogueoRepresentante(string Representante, string Accesologin)
        {
            return base.Channel.LogueoRepresentante(Representante, Accesologin);
        }
        
        public System.Threading.Tasks.Task<bool> LogueoRepresentanteAsync(string Representante, string Accesologin)
        {
            return base.Channel.LogueoRepresentanteAsync(Representante, Accesologin);
        }
        
        public System.Data.DataSet ListarVendedores(string TipoRepresentante)
        {
            return base.Channel.ListarVendedores(TipoRepresentante);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> ListarVendedoresAsync(string TipoRepresentante)
        {
            return base.Channel.ListarVendedoresAsync(TipoRepresentante);
        }
        
        public System.Data.DataSet GetDevolucionesDistribucion(string Representante, System.DateTime FechaIni, System.DateTime FechaFin, string TipoRepresentante, string Producto)
        {
            return base.Channel.GetDevolucionesDistribucion(Representante, FechaIni, FechaFin, TipoRepresentante, Producto);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> GetDevolucionesDistribucionAsync(string Representante, System.DateTime FechaIni, System.DateTime FechaFin, string TipoRepresentante, string Producto)
        {
            return base.Channel.GetDevolucionesDistribucionAsync(Representante, FechaIni, FechaFin, TipoRepresentante, Producto);
        }
        
        public bool ValidarSuscripcionReferido(SGCMovil.WSSgcMovil.ClienteTO cliente)
        {
            return base.Channel.ValidarSuscripcionReferido(cliente);
        }
        
        public System.Threading.Tasks.Task<bool> ValidarSuscripcionReferidoAsync(SGCMovil.WSSgcMovil.ClienteTO cliente)
        {
            return base.Channel.ValidarSuscripcionReferidoAsync(cliente);
        }
        
        public bool validarCampagnaBono(string codigoBono)
        {
            return base.Channel.validarCampagnaBono(codigoBono);
        }
        
        public System.Threading.Tasks.Task<bool> validarCampagnaBonoAsync(string codigoBono)
        {
            return base.Channel.validarCampagnaBonoAsync(codigoBono);
        }
        
        public void CrearCortesia(SGCMovil.WSSgcMovil.SuscripcionTO suscripcion)
        {
            base.Channel.CrearCortesia(suscripcion);
        }
        
        public System.Threading.Tasks.Task CrearCortesiaAsync(SGCMovil.WSSgcMovil.SuscripcionTO suscripcion)
        {
            return base.Channel.CrearCortesiaAsync(suscripcion);
        }
        
        public void CrearCortesiaEmpleado(SGCMovil.WSSgcMovil.SuscripcionTO suscripcion)
        {
            base.Channel.CrearCortesiaEmpleado(suscripcion);
        }
        
        public System.Threading.Tasks.Task CrearCortesiaEmpleadoAsync(SGCMovil.WSSgcMovil.SuscripcionTO suscripcion)
        {
            return base.Channel.CrearCortesiaEmpleadoAsync(suscripcion);
        }
        
        public bool ValidarIsCortesia(SGCMovil.WSSgcMovil.ClienteTO cliente)
        {
            return base.Channel.ValidarIsCortesia(cliente);
        }
        
        public System.Threading.Tasks.Task<bool> ValidarIsCortesiaAsync(SGCMovil.WSSgcMovil.ClienteTO cliente)
        {
            return base.Channel.ValidarIsCortesiaAsync(cliente);
        }
    }
}
