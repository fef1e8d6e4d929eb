namespace SGCMovil.WSSgcMovil {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WSSgcMovil.IServicioWebSGC")]
    public interface IServicioWebSGC {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/validarBonoReferido", ReplyAction="http://tempuri.org/IServicioWebSGC/validarBonoReferidoResponse")]
        bool validarBonoReferido(string codigoBono);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/validarBonoReferido", ReplyAction="http://tempuri.org/IServicioWebSGC/validarBonoReferidoResponse")]
        System.Threading.Tasks.Task<bool> validarBonoReferidoAsync(string codigoBono);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/GetEsEstablecimiento", ReplyAction="http://tempuri.org/IServicioWebSGC/GetEsEstablecimientoResponse")]
        string GetEsEstablecimiento(string nit);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/GetEsEstablecimiento", ReplyAction="http://tempuri.org/IServicioWebSGC/GetEsEstablecimientoResponse")]
        System.Threading.Tasks.Task<string> GetEsEstablecimientoAsync(string nit);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/ValidarClienteSuscriptor", ReplyAction="http://tempuri.org/IServicioWebSGC/ValidarClienteSuscriptorResponse")]
        SGCMovil.WSSgcMovil.ClienteSusTO[] ValidarClienteSuscriptor(string nit, string cuenta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/ValidarClienteSuscriptor", ReplyAction="http://tempuri.org/IServicioWebSGC/ValidarClienteSuscriptorResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.ClienteSusTO[]> ValidarClienteSuscriptorAsync(string nit, string cuenta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/Metodo47", ReplyAction="http://tempuri.org/IServicioWebSGC/Metodo47Response")]
        string Metodo47(string args);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/Metodo47", ReplyAction="http://tempuri.org/IServicioWebSGC/Metodo47Response")]
        System.Threading.Tasks.Task<string> Metodo47Async(string args);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/CargarDatosTarjeta", ReplyAction="http://tempuri.org/IServicioWebSGC/CargarDatosTarjetaResponse")]
        SGCMovil.WSSgcMovil.TarjetaTO CargarDatosTarjeta(SGCMovil.WSSgcMovil.TarjetaTO tarjeta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/CargarDatosTarjeta", ReplyAction="http://tempuri.org/IServicioWebSGC/CargarDatosTarjetaResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.TarjetaTO> CargarDatosTarjetaAsync(SGCMovil.WSSgcMovil.TarjetaTO tarjeta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/ClasificacionIntelecto", ReplyAction="http://tempuri.org/IServicioWebSGC/ClasificacionIntelectoResponse")]
        SGCMovil.WSSgcMovil.TarjetaTO ClasificacionIntelecto(SGCMovil.WSSgcMovil.TarjetaTO intelecto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/ClasificacionIntelecto", ReplyAction="http://tempuri.org/IServicioWebSGC/ClasificacionIntelectoResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.TarjetaTO> ClasificacionIntelectoAsync(SGCMovil.WSSgcMovil.TarjetaTO intelecto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/Tokenizar", ReplyAction="http://tempuri.org/IServicioWebSGC/TokenizarResponse")]
        int Tokenizar(SGCMovil.WSSgcMovil.TokenTO token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/Tokenizar", ReplyAction="http://tempuri.org/IServicioWebSGC/TokenizarResponse")]
        System.Threading.Tasks.Task<int> TokenizarAsync(SGCMovil.WSSgcMovil.TokenTO token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/GetSuscripcion", ReplyAction="http://tempuri.org/IServicioWebSGC/GetSuscripcionResponse")]
        SGCMovil.WSSgcMovil.SuscripcionTO GetSuscripcion(string email, string clave);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/GetSuscripcion", ReplyAction="http://tempuri.org/IServicioWebSGC/GetSuscripcionResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.SuscripcionTO> GetSuscripcionAsync(string email, string clave);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VO_LlenarTipoPedido", ReplyAction="http://tempuri.org/IServicioWebSGC/VO_LlenarTipoPedidoResponse")]
        SGCMovil.WSSgcMovil.VM_PedidoTO[] VO_LlenarTipoPedido(string nitCliente, string cuentaCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VO_LlenarTipoPedido", ReplyAction="http://tempuri.org/IServicioWebSGC/VO_LlenarTipoPedidoResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_PedidoTO[]> VO_LlenarTipoPedidoAsync(string nitCliente, string cuentaCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VO_LlenarProducto", ReplyAction="http://tempuri.org/IServicioWebSGC/VO_LlenarProductoResponse")]
        SGCMovil.WSSgcMovil.VM_PedidoTO[] VO_LlenarProducto(string nitCliente, string cuentaCliente, string codTipoPedido);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VO_LlenarProducto", ReplyAction="http://tempuri.org/IServicioWebSGC/VO_LlenarProductoResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_PedidoTO[]> VO_LlenarProductoAsync(string nitCliente, string cuentaCliente, string codTipoPedido);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VO_ListarPedidos", ReplyAction="http://tempuri.org/IServicioWebSGC/VO_ListarPedidosResponse")]
        SGCMovil.WSSgcMovil.VM_PedidoTO[] VO_ListarPedidos(string nitCliente, string cuentaCliente, string codTipoPedido, string codProducto, string tipoAjuste);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VO_ListarPedidos", ReplyAction="http://tempuri.org/IServicioWebSGC/VO_ListarPedidosResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_PedidoTO[]> VO_ListarPedidosAsync(string nitCliente, string cuentaCliente, string codTipoPedido, string codProducto, string tipoAjuste);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VO_InsertarAjuste", ReplyAction="http://tempuri.org/IServicioWebSGC/VO_InsertarAjusteResponse")]
        int VO_InsertarAjuste(string nitCliente, string cuentaCliente, string codProducto, string frecuencia, int ajuste, string tipoAjuste, string nitVendedor, string cuentaVendedor, double coorX, double coorY, string tipoMovimiento, string notas, int precision);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VO_InsertarAjuste", ReplyAction="http://tempuri.org/IServicioWebSGC/VO_InsertarAjusteResponse")]
        System.Threading.Tasks.Task<int> VO_InsertarAjusteAsync(string nitCliente, string cuentaCliente, string codProducto, string frecuencia, int ajuste, string tipoAjuste, string nitVendedor, string cuentaVendedor, double coorX, double coorY, string tipoMovimiento, string notas, int precision);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VO_InsertarAjusteFecha", ReplyAction="http://tempuri.org/IServicioWebSGC/VO_InsertarAjusteFechaResponse")]
        int VO_InsertarAjusteFecha(string nitCliente, string cuentaCliente, string codProducto, string frecuencia, int ajuste, string tipoAjuste, string fecha, string nitVendedor, string cuentaVendedor, double coorX, double coorY, string tipoMovimiento, string notas, int precision);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VO_InsertarAjusteFecha", ReplyAction="http://tempuri.org/IServicioWebSGC/VO_InsertarAjusteFechaResponse")]
        System.Threading.Tasks.Task<int> VO_InsertarAjusteFechaAsync(string nitCliente, string cuentaCliente, string codProducto, string frecuencia, int ajuste, string tipoAjuste, string fecha, string nitVendedor, string cuentaVendedor, double coorX, double coorY, string tipoMovimiento, string notas, int precision);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VO_ListarCLientesDia", ReplyAction="http://tempuri.org/IServicioWebSGC/VO_ListarCLientesDiaResponse")]
        SGCMovil.WSSgcMovil.VM_ClienteTO[] VO_ListarCLientesDia(string nitVendedor, string fecha);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VO_ListarCLientesDia", ReplyAction="http://tempuri.org/IServicioWebSGC/VO_ListarCLientesDiaResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_ClienteTO[]> VO_ListarCLientesDiaAsync(string nitVendedor, string fecha);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VO_ActualizarPorfacturar", ReplyAction="http://tempuri.org/IServicioWebSGC/VO_ActualizarPorfacturarResponse")]
        SGCMovil.WSSgcMovil.VM_DespachoTO[] VO_ActualizarPorfacturar(SGCMovil.WSSgcMovil.VM_DespachoTO[] despachos, int numeroPedido, int numeroPeriodo, string nitVendedor, string cuentaVendedor, string nitCliente, string cuentaCliente, double coorX, double coorY, string tipoMovimiento, string notas, int precision);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VO_ActualizarPorfacturar", ReplyAction="http://tempuri.org/IServicioWebSGC/VO_ActualizarPorfacturarResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_DespachoTO[]> VO_ActualizarPorfacturarAsync(SGCMovil.WSSgcMovil.VM_DespachoTO[] despachos, int numeroPedido, int numeroPeriodo, string nitVendedor, string cuentaVendedor, string nitCliente, string cuentaCliente, double coorX, double coorY, string tipoMovimiento, string notas, int precision);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VO_LlenarTipoTaquilla", ReplyAction="http://tempuri.org/IServicioWebSGC/VO_LlenarTipoTaquillaResponse")]
        SGCMovil.WSSgcMovil.VM_PedidoTO[] VO_LlenarTipoTaquilla(string nitCliente, string cuentaCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VO_LlenarTipoTaquilla", ReplyAction="http://tempuri.org/IServicioWebSGC/VO_LlenarTipoTaquillaResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_PedidoTO[]> VO_LlenarTipoTaquillaAsync(string nitCliente, string cuentaCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VO_LlenarPuntoV", ReplyAction="http://tempuri.org/IServicioWebSGC/VO_LlenarPuntoVResponse")]
        SGCMovil.WSSgcMovil.VM_PedidoTO[] VO_LlenarPuntoV(string nitCliente, string cuentaCliente, string codTipoTaquilla);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VO_LlenarPuntoV", ReplyAction="http://tempuri.org/IServicioWebSGC/VO_LlenarPuntoVResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_PedidoTO[]> VO_LlenarPuntoVAsync(string nitCliente, string cuentaCliente, string codTipoTaquilla);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VO_ListarTraslados", ReplyAction="http://tempuri.org/IServicioWebSGC/VO_ListarTrasladosResponse")]
        SGCMovil.WSSgcMovil.VM_PedidoTO[] VO_ListarTraslados(string nitCliente, string cuentaCliente, string codTipoPedido, string codProducto, string tipoAjuste, string fechaDespacho);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VO_ListarTraslados", ReplyAction="http://tempuri.org/IServicioWebSGC/VO_ListarTrasladosResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_PedidoTO[]> VO_ListarTrasladosAsync(string nitCliente, string cuentaCliente, string codTipoPedido, string codProducto, string tipoAjuste, string fechaDespacho);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VO_InsertarTraslado", ReplyAction="http://tempuri.org/IServicioWebSGC/VO_InsertarTrasladoResponse")]
        int VO_InsertarTraslado(string ONitCli, string OCuenta, string DTaquilla, string DPuntoV, string DEstrate, string Fecha, int Cantidad, string CodProducto, string Origen);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VO_InsertarTraslado", ReplyAction="http://tempuri.org/IServicioWebSGC/VO_InsertarTrasladoResponse")]
        System.Threading.Tasks.Task<int> VO_InsertarTrasladoAsync(string ONitCli, string OCuenta, string DTaquilla, string DPuntoV, string DEstrate, string Fecha, int Cantidad, string CodProducto, string Origen);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VO_ListarDespachosADevolver", ReplyAction="http://tempuri.org/IServicioWebSGC/VO_ListarDespachosADevolverResponse")]
        SGCMovil.WSSgcMovil.VM_DespachoTO[] VO_ListarDespachosADevolver(string nitCliente, string cuenta, string codProducto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VO_ListarDespachosADevolver", ReplyAction="http://tempuri.org/IServicioWebSGC/VO_ListarDespachosADevolverResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_DespachoTO[]> VO_ListarDespachosADevolverAsync(string nitCliente, string cuenta, string codProducto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VO_ListarResumenDia", ReplyAction="http://tempuri.org/IServicioWebSGC/VO_ListarResumenDiaResponse")]
        SGCMovil.WSSgcMovil.VM_ResumenTO[] VO_ListarResumenDia(string nitVendedor, string cuentaVendedor, string fecha);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VO_ListarResumenDia", ReplyAction="http://tempuri.org/IServicioWebSGC/VO_ListarResumenDiaResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_ResumenTO[]> VO_ListarResumenDiaAsync(string nitVendedor, string cuentaVendedor, string fecha);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VO_InsertarDevoluciones", ReplyAction="http://tempuri.org/IServicioWebSGC/VO_InsertarDevolucionesResponse")]
        SGCMovil.WSSgcMovil.VM_DespachoTO[] VO_InsertarDevoluciones(SGCMovil.WSSgcMovil.VM_DespachoTO[] despachos, int numeroPedido, int numeroPeriodo, string nitVendedor, string cuentaVendedor, string nitCliente, string cuentaCliente, double coorX, double coorY, string tipoMovimiento, string notas, int precision);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VO_InsertarDevoluciones", ReplyAction="http://tempuri.org/IServicioWebSGC/VO_InsertarDevolucionesResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_DespachoTO[]> VO_InsertarDevolucionesAsync(SGCMovil.WSSgcMovil.VM_DespachoTO[] despachos, int numeroPedido, int numeroPeriodo, string nitVendedor, string cuentaVendedor, string nitCliente, string cuentaCliente, double coorX, double coorY, string tipoMovimiento, string notas, int precision);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VO_ListarResumenDiaDetalle", ReplyAction="http://tempuri.org/IServicioWebSGC/VO_ListarResumenDiaDetalleResponse")]
        SGCMovil.WSSgcMovil.VM_ResumenTO[] VO_ListarResumenDiaDetalle(string nitCliente, string cuentaCliente, string fecha);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VO_ListarResumenDiaDetalle", ReplyAction="http://tempuri.org/IServicioWebSGC/VO_ListarResumenDiaDetalleResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_ResumenTO[]> VO_ListarResumenDiaDetalleAsync(string nitCliente, string cuentaCliente, string fecha);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VO_ListarFacturasXCliente", ReplyAction="http://tempuri.org/IServicioWebSGC/VO_ListarFacturasXClienteResponse")]
        SGCMovil.WSSgcMovil.VM_FacturaTO[] VO_ListarFacturasXCliente(string nitCliente, string cuenta, string nitVendedor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VO_ListarFacturasXCliente", ReplyAction="http://tempuri.org/IServicioWebSGC/VO_ListarFacturasXClienteResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_FacturaTO[]> VO_ListarFacturasXClienteAsync(string nitCliente, string cuenta, string nitVendedor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VO_TotalDevoluciones", ReplyAction="http://tempuri.org/IServicioWebSGC/VO_TotalDevolucionesResponse")]
        SGCMovil.WSSgcMovil.VM_FacturaTO VO_TotalDevoluciones(string numeroDoc, string tipoDoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VO_TotalDevoluciones", ReplyAction="http://tempuri.org/IServicioWebSGC/VO_TotalDevolucionesResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_FacturaTO> VO_TotalDevolucionesAsync(string numeroDoc, string tipoDoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VO_ListarNotasXDocumento", ReplyAction="http://tempuri.org/IServicioWebSGC/VO_ListarNotasXDocumentoResponse")]
        SGCMovil.WSSgcMovil.VM_FacturaTO[] VO_ListarNotasXDocumento(string numeroDoc, string tipoDoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VO_ListarNotasXDocumento", ReplyAction="http://tempuri.org/IServicioWebSGC/VO_ListarNotasXDocumentoResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_FacturaTO[]> VO_ListarNotasXDocumentoAsync(string numeroDoc, string tipoDoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VO_InsertarPago", ReplyAction="http://tempuri.org/IServicioWebSGC/VO_InsertarPagoResponse")]
        int VO_InsertarPago(string nitCliente, string cuenta, long numeroDoc, string tipoDoc, double valorPago, string nitVendedor, string cuentaVendedor, double coorX, double coorY, string tipoMovimiento, string notas, int precision);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VO_InsertarPago", ReplyAction="http://tempuri.org/IServicioWebSGC/VO_InsertarPagoResponse")]
        System.Threading.Tasks.Task<int> VO_InsertarPagoAsync(string nitCliente, string cuenta, long numeroDoc, string tipoDoc, double valorPago, string nitVendedor, string cuentaVendedor, double coorX, double coorY, string tipoMovimiento, string notas, int precision);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VO_ListarFacturaCliente", ReplyAction="http://tempuri.org/IServicioWebSGC/VO_ListarFacturaClienteResponse")]
        SGCMovil.WSSgcMovil.VO_FacturaTO[] VO_ListarFacturaCliente(string TipoDocumento, long NroDocumento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VO_ListarFacturaCliente", ReplyAction="http://tempuri.org/IServicioWebSGC/VO_ListarFacturaClienteResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VO_FacturaTO[]> VO_ListarFacturaClienteAsync(string TipoDocumento, long NroDocumento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VO_DesbloquearCliente", ReplyAction="http://tempuri.org/IServicioWebSGC/VO_DesbloquearClienteResponse")]
        int VO_DesbloquearCliente(string nitCliente, string cuentaCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VO_DesbloquearCliente", ReplyAction="http://tempuri.org/IServicioWebSGC/VO_DesbloquearClienteResponse")]
        System.Threading.Tasks.Task<int> VO_DesbloquearClienteAsync(string nitCliente, string cuentaCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VO_ListarDatosCliente", ReplyAction="http://tempuri.org/IServicioWebSGC/VO_ListarDatosClienteResponse")]
        SGCMovil.WSSgcMovil.VM_ClienteTO VO_ListarDatosCliente(string sistema, string compania, string evento, string nitCliente, string cuentaCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VO_ListarDatosCliente", ReplyAction="http://tempuri.org/IServicioWebSGC/VO_ListarDatosClienteResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_ClienteTO> VO_ListarDatosClienteAsync(string sistema, string compania, string evento, string nitCliente, string cuentaCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VO_FacturacionPendiente", ReplyAction="http://tempuri.org/IServicioWebSGC/VO_FacturacionPendienteResponse")]
        SGCMovil.WSSgcMovil.VO_FacturaTO[] VO_FacturacionPendiente(string nitCliente, string cuenta, string nitVendedor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VO_FacturacionPendiente", ReplyAction="http://tempuri.org/IServicioWebSGC/VO_FacturacionPendienteResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VO_FacturaTO[]> VO_FacturacionPendienteAsync(string nitCliente, string cuenta, string nitVendedor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/listarPreguntasCampanas", ReplyAction="http://tempuri.org/IServicioWebSGC/listarPreguntasCampanasResponse")]
        SGCMovil.WSSgcMovil.CampanaTO listarPreguntasCampanas(SGCMovil.WSSgcMovil.CampanaTO campana);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/listarPreguntasCampanas", ReplyAction="http://tempuri.org/IServicioWebSGC/listarPreguntasCampanasResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.CampanaTO> listarPreguntasCampanasAsync(SGCMovil.WSSgcMovil.CampanaTO campana);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/listarParametrosCampana", ReplyAction="http://tempuri.org/IServicioWebSGC/listarParametrosCampanaResponse")]
        SGCMovil.WSSgcMovil.CampanaTO listarParametrosCampana(SGCMovil.WSSgcMovil.CampanaTO campana);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/listarParametrosCampana", ReplyAction="http://tempuri.org/IServicioWebSGC/listarParametrosCampanaResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.CampanaTO> listarParametrosCampanaAsync(SGCMovil.WSSgcMovil.CampanaTO campana);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/listarTextosCampana", ReplyAction="http://tempuri.org/IServicioWebSGC/listarTextosCampanaResponse")]
        SGCMovil.WSSgcMovil.CampanaTO listarTextosCampana(SGCMovil.WSSgcMovil.CampanaTO campana);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/listarTextosCampana", ReplyAction="http://tempuri.org/IServicioWebSGC/listarTextosCampanaResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.CampanaTO> listarTextosCampanaAsync(SGCMovil.WSSgcMovil.CampanaTO campana);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/LogIn", ReplyAction="http://tempuri.org/IServicioWebSGC/LogInResponse")]
        SGCMovil.WSSgcMovil.ClienteTO LogIn(SGCMovil.WSSgcMovil.ClienteTO usuario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/LogIn", ReplyAction="http://tempuri.org/IServicioWebSGC/LogInResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.ClienteTO> LogInAsync(SGCMovil.WSSgcMovil.ClienteTO usuario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/ConsultarOpcionesMenu", ReplyAction="http://tempuri.org/IServicioWebSGC/ConsultarOpcionesMenuResponse")]
        SGCMovil.WSSgcMovil.OpcionMenuTO ConsultarOpcionesMenu(SGCMovil.WSSgcMovil.OpcionMenuTO menu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/ConsultarOpcionesMenu", ReplyAction="http://tempuri.org/IServicioWebSGC/ConsultarOpcionesMenuResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.OpcionMenuTO> ConsultarOpcionesMenuAsync(SGCMovil.WSSgcMovil.OpcionMenuTO menu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/ConsultarDireccionesPorNit", ReplyAction="http://tempuri.org/IServicioWebSGC/ConsultarDireccionesPorNitResponse")]
        SGCMovil.WSSgcMovil.DireccionesClienteTO ConsultarDireccionesPorNit(SGCMovil.WSSgcMovil.DireccionesClienteTO infoUsuario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/ConsultarDireccionesPorNit", ReplyAction="http://tempuri.org/IServicioWebSGC/ConsultarDireccionesPorNitResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.DireccionesClienteTO> ConsultarDireccionesPorNitAsync(SGCMovil.WSSgcMovil.DireccionesClienteTO infoUsuario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/consultarDireccionesCliente", ReplyAction="http://tempuri.org/IServicioWebSGC/consultarDireccionesClienteResponse")]
        SGCMovil.WSSgcMovil.DireccionesClienteTO consultarDireccionesCliente(SGCMovil.WSSgcMovil.DireccionesClienteTO dirCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/consultarDireccionesCliente", ReplyAction="http://tempuri.org/IServicioWebSGC/consultarDireccionesClienteResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.DireccionesClienteTO> consultarDireccionesClienteAsync(SGCMovil.WSSgcMovil.DireccionesClienteTO dirCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/ConsultarBeneficiarios", ReplyAction="http://tempuri.org/IServicioWebSGC/ConsultarBeneficiariosResponse")]
        SGCMovil.WSSgcMovil.ClienteTO ConsultarBeneficiarios(SGCMovil.WSSgcMovil.ClienteTO cliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/ConsultarBeneficiarios", ReplyAction="http://tempuri.org/IServicioWebSGC/ConsultarBeneficiariosResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.ClienteTO> ConsultarBeneficiariosAsync(SGCMovil.WSSgcMovil.ClienteTO cliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/CrearBeneficiarios", ReplyAction="http://tempuri.org/IServicioWebSGC/CrearBeneficiariosResponse")]
        SGCMovil.WSSgcMovil.ClienteTO CrearBeneficiarios(SGCMovil.WSSgcMovil.ClienteTO cliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/CrearBeneficiarios", ReplyAction="http://tempuri.org/IServicioWebSGC/CrearBeneficiariosResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.ClienteTO> CrearBeneficiariosAsync(SGCMovil.WSSgcMovil.ClienteTO cliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/ConsultarBeneficiario", ReplyAction="http://tempuri.org/IServicioWebSGC/ConsultarBeneficiarioResponse")]
        SGCMovil.WSSgcMovil.ClienteTO ConsultarBeneficiario(SGCMovil.WSSgcMovil.ClienteTO cliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/ConsultarBeneficiario", ReplyAction="http://tempuri.org/IServicioWebSGC/ConsultarBeneficiarioResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.ClienteTO> ConsultarBeneficiarioAsync(SGCMovil.WSSgcMovil.ClienteTO cliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/ActualizararBeneficiarios", ReplyAction="http://tempuri.org/IServicioWebSGC/ActualizararBeneficiariosResponse")]
        SGCMovil.WSSgcMovil.ClienteTO ActualizararBeneficiarios(SGCMovil.WSSgcMovil.ClienteTO cliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/ActualizararBeneficiarios", ReplyAction="http://tempuri.org/IServicioWebSGC/ActualizararBeneficiariosResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.ClienteTO> ActualizararBeneficiariosAsync(SGCMovil.WSSgcMovil.ClienteTO cliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/consultaPedidosVigentes", ReplyAction="http://tempuri.org/IServicioWebSGC/consultaPedidosVigentesResponse")]
        SGCMovil.WSSgcMovil.PedidoTO consultaPedidosVigentes(SGCMovil.WSSgcMovil.PedidoTO pedido);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/consultaPedidosVigentes", ReplyAction="http://tempuri.org/IServicioWebSGC/consultaPedidosVigentesResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.PedidoTO> consultaPedidosVigentesAsync(SGCMovil.WSSgcMovil.PedidoTO pedido);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/consultarUsuarioRegistro", ReplyAction="http://tempuri.org/IServicioWebSGC/consultarUsuarioRegistroResponse")]
        SGCMovil.WSSgcMovil.ClienteTO consultarUsuarioRegistro(SGCMovil.WSSgcMovil.ClienteTO cliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/consultarUsuarioRegistro", ReplyAction="http://tempuri.org/IServicioWebSGC/consultarUsuarioRegistroResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.ClienteTO> consultarUsuarioRegistroAsync(SGCMovil.WSSgcMovil.ClienteTO cliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/registrarUsuario", ReplyAction="http://tempuri.org/IServicioWebSGC/registrarUsuarioResponse")]
        SGCMovil.WSSgcMovil.ClienteTO registrarUsuario(SGCMovil.WSSgcMovil.ClienteTO cliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/registrarUsuario", ReplyAction="http://tempuri.org/IServicioWebSGC/registrarUsuarioResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.ClienteTO> registrarUsuarioAsync(SGCMovil.WSSgcMovil.ClienteTO cliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/activarUsuario", ReplyAction="http://tempuri.org/IServicioWebSGC/activarUsuarioResponse")]
        SGCMovil.WSSgcMovil.ClienteTO activarUsuario(SGCMovil.WSSgcMovil.ClienteTO cliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/activarUsuario", ReplyAction="http://tempuri.org/IServicioWebSGC/activarUsuarioResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.ClienteTO> activarUsuarioAsync(SGCMovil.WSSgcMovil.ClienteTO cliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/recordarClave", ReplyAction="http://tempuri.org/IServicioWebSGC/recordarClaveResponse")]
        SGCMovil.WSSgcMovil.ClienteTO recordarClave(SGCMovil.WSSgcMovil.ClienteTO cliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/recordarClave", ReplyAction="http://tempuri.org/IServicioWebSGC/recordarClaveResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.ClienteTO> recordarClaveAsync(SGCMovil.WSSgcMovil.ClienteTO cliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/actualizarCliente", ReplyAction="http://tempuri.org/IServicioWebSGC/actualizarClienteResponse")]
        SGCMovil.WSSgcMovil.ClienteTO actualizarCliente(SGCMovil.WSSgcMovil.ClienteTO cliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/actualizarCliente", ReplyAction="http://tempuri.org/IServicioWebSGC/actualizarClienteResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.ClienteTO> actualizarClienteAsync(SGCMovil.WSSgcMovil.ClienteTO cliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/actualizarDireccionCliente", ReplyAction="http://tempuri.org/IServicioWebSGC/actualizarDireccionClienteResponse")]
        SGCMovil.WSSgcMovil.DireccionesClienteTO actualizarDireccionCliente(SGCMovil.WSSgcMovil.DireccionesClienteTO dirCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/actualizarDireccionCliente", ReplyAction="http://tempuri.org/IServicioWebSGC/actualizarDireccionClienteResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.DireccionesClienteTO> actualizarDireccionClienteAsync(SGCMovil.WSSgcMovil.DireccionesClienteTO dirCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/ExisteCorreoElectronico", ReplyAction="http://tempuri.org/IServicioWebSGC/ExisteCorreoElectronicoResponse")]
        bool ExisteCorreoElectronico(SGCMovil.WSSgcMovil.ClienteTO cliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/ExisteCorreoElectronico", ReplyAction="http://tempuri.org/IServicioWebSGC/ExisteCorreoElectronicoResponse")]
        System.Threading.Tasks.Task<bool> ExisteCorreoElectronicoAsync(SGCMovil.WSSgcMovil.ClienteTO cliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/CambioContrasegna", ReplyAction="http://tempuri.org/IServicioWebSGC/CambioContrasegnaResponse")]
        SGCMovil.WSSgcMovil.ClienteTO CambioContrasegna(SGCMovil.WSSgcMovil.ClienteTO cliente, string contrasegna);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/CambioContrasegna", ReplyAction="http://tempuri.org/IServicioWebSGC/CambioContrasegnaResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.ClienteTO> CambioContrasegnaAsync(SGCMovil.WSSgcMovil.ClienteTO cliente, string contrasegna);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/CambiarCorreo", ReplyAction="http://tempuri.org/IServicioWebSGC/CambiarCorreoResponse")]
        SGCMovil.WSSgcMovil.ClienteTO CambiarCorreo(SGCMovil.WSSgcMovil.ClienteTO cliente, string correoNuevo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/CambiarCorreo", ReplyAction="http://tempuri.org/IServicioWebSGC/CambiarCorreoResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.ClienteTO> CambiarCorreoAsync(SGCMovil.WSSgcMovil.ClienteTO cliente, string correoNuevo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/ConsultarConsumo", ReplyAction="http://tempuri.org/IServicioWebSGC/ConsultarConsumoResponse")]
        SGCMovil.WSSgcMovil.IntelectoTO ConsultarConsumo(SGCMovil.WSSgcMovil.IntelectoTO consumo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/ConsultarConsumo", ReplyAction="http://tempuri.org/IServicioWebSGC/ConsultarConsumoResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.IntelectoTO> ConsultarConsumoAsync(SGCMovil.WSSgcMovil.IntelectoTO consumo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/ConsultarDetalleConsumo", ReplyAction="http://tempuri.org/IServicioWebSGC/ConsultarDetalleConsumoResponse")]
        SGCMovil.WSSgcMovil.IntelectoTO ConsultarDetalleConsumo(SGCMovil.WSSgcMovil.IntelectoTO consumo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/ConsultarDetalleConsumo", ReplyAction="http://tempuri.org/IServicioWebSGC/ConsultarDetalleConsumoResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.IntelectoTO> ConsultarDetalleConsumoAsync(SGCMovil.WSSgcMovil.IntelectoTO consumo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/consultarProductosVigentes", ReplyAction="http://tempuri.org/IServicioWebSGC/consultarProductosVigentesResponse")]
        SGCMovil.WSSgcMovil.FrecuenciaTO[] consultarProductosVigentes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/consultarProductosVigentes", ReplyAction="http://tempuri.org/IServicioWebSGC/consultarProductosVigentesResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.FrecuenciaTO[]> consultarProductosVigentesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/validarSuscripcionID", ReplyAction="http://tempuri.org/IServicioWebSGC/validarSuscripcionIDResponse")]
        SGCMovil.WSSgcMovil.ClienteTO validarSuscripcionID(SGCMovil.WSSgcMovil.ClienteTO cliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/validarSuscripcionID", ReplyAction="http://tempuri.org/IServicioWebSGC/validarSuscripcionIDResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.ClienteTO> validarSuscripcionIDAsync(SGCMovil.WSSgcMovil.ClienteTO cliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/consultarPaises", ReplyAction="http://tempuri.org/IServicioWebSGC/consultarPaisesResponse")]
        SGCMovil.WSSgcMovil.DiccionarioTO[] consultarPaises();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/consultarPaises", ReplyAction="http://tempuri.org/IServicioWebSGC/consultarPaisesResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.DiccionarioTO[]> consultarPaisesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/consultarDepartamentos", ReplyAction="http://tempuri.org/IServicioWebSGC/consultarDepartamentosResponse")]
        SGCMovil.WSSgcMovil.DiccionarioTO[] consultarDepartamentos(string pais);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/consultarDepartamentos", ReplyAction="http://tempuri.org/IServicioWebSGC/consultarDepartamentosResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.DiccionarioTO[]> consultarDepartamentosAsync(string pais);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/consultarCiudades", ReplyAction="http://tempuri.org/IServicioWebSGC/consultarCiudadesResponse")]
        SGCMovil.WSSgcMovil.DiccionarioTO[] consultarCiudades(string pais, string departamento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/consultarCiudades", ReplyAction="http://tempuri.org/IServicioWebSGC/consultarCiudadesResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.DiccionarioTO[]> consultarCiudadesAsync(string pais, string departamento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/consultarParametro", ReplyAction="http://tempuri.org/IServicioWebSGC/consultarParametroResponse")]
        string consultarParametro(string nombreParametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/consultarParametro", ReplyAction="http://tempuri.org/IServicioWebSGC/consultarParametroResponse")]
        System.Threading.Tasks.Task<string> consultarParametroAsync(string nombreParametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/crearSuscripcionNoPago", ReplyAction="http://tempuri.org/IServicioWebSGC/crearSuscripcionNoPagoResponse")]
        SGCMovil.WSSgcMovil.SuscripcionTO crearSuscripcionNoPago(SGCMovil.WSSgcMovil.SuscripcionTO suscrpcion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/crearSuscripcionNoPago", ReplyAction="http://tempuri.org/IServicioWebSGC/crearSuscripcionNoPagoResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.SuscripcionTO> crearSuscripcionNoPagoAsync(SGCMovil.WSSgcMovil.SuscripcionTO suscrpcion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/procesarPagoSuscripcion", ReplyAction="http://tempuri.org/IServicioWebSGC/procesarPagoSuscripcionResponse")]
        SGCMovil.WSSgcMovil.SuscripcionTO procesarPagoSuscripcion(SGCMovil.WSSgcMovil.SuscripcionTO suscripcion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/procesarPagoSuscripcion", ReplyAction="http://tempuri.org/IServicioWebSGC/procesarPagoSuscripcionResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.SuscripcionTO> procesarPagoSuscripcionAsync(SGCMovil.WSSgcMovil.SuscripcionTO suscripcion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/procesarEstadoTarjeta", ReplyAction="http://tempuri.org/IServicioWebSGC/procesarEstadoTarjetaResponse")]
        bool procesarEstadoTarjeta(SGCMovil.WSSgcMovil.SuscripcionTO suscripcion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/procesarEstadoTarjeta", ReplyAction="http://tempuri.org/IServicioWebSGC/procesarEstadoTarjetaResponse")]
        System.Threading.Tasks.Task<bool> procesarEstadoTarjetaAsync(SGCMovil.WSSgcMovil.SuscripcionTO suscripcion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/listarPeliculas", ReplyAction="http://tempuri.org/IServicioWebSGC/listarPeliculasResponse")]
        SGCMovil.WSSgcMovil.EventoTO[] listarPeliculas(SGCMovil.WSSgcMovil.EventoTO evento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/listarPeliculas", ReplyAction="http://tempuri.org/IServicioWebSGC/listarPeliculasResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.EventoTO[]> listarPeliculasAsync(SGCMovil.WSSgcMovil.EventoTO evento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/listarPeliculasNoVigentes", ReplyAction="http://tempuri.org/IServicioWebSGC/listarPeliculasNoVigentesResponse")]
        SGCMovil.WSSgcMovil.EventoTO[] listarPeliculasNoVigentes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/listarPeliculasNoVigentes", ReplyAction="http://tempuri.org/IServicioWebSGC/listarPeliculasNoVigentesResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.EventoTO[]> listarPeliculasNoVigentesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/reservarCancelarBoleta", ReplyAction="http://tempuri.org/IServicioWebSGC/reservarCancelarBoletaResponse")]
        SGCMovil.WSSgcMovil.EventoTO reservarCancelarBoleta(SGCMovil.WSSgcMovil.EventoTO evento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/reservarCancelarBoleta", ReplyAction="http://tempuri.org/IServicioWebSGC/reservarCancelarBoletaResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.EventoTO> reservarCancelarBoletaAsync(SGCMovil.WSSgcMovil.EventoTO evento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/iniciarProcesoPago", ReplyAction="http://tempuri.org/IServicioWebSGC/iniciarProcesoPagoResponse")]
        SGCMovil.WSSgcMovil.SuscripcionTO iniciarProcesoPago(SGCMovil.WSSgcMovil.SuscripcionTO suscripcion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/iniciarProcesoPago", ReplyAction="http://tempuri.org/IServicioWebSGC/iniciarProcesoPagoResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.SuscripcionTO> iniciarProcesoPagoAsync(SGCMovil.WSSgcMovil.SuscripcionTO suscripcion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/crearSuscripcionDigital", ReplyAction="http://tempuri.org/IServicioWebSGC/crearSuscripcionDigitalResponse")]
        SGCMovil.WSSgcMovil.SuscripcionTO crearSuscripcionDigital(SGCMovil.WSSgcMovil.SuscripcionTO suscripcion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/crearSuscripcionDigital", ReplyAction="http://tempuri.org/IServicioWebSGC/crearSuscripcionDigitalResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.SuscripcionTO> crearSuscripcionDigitalAsync(SGCMovil.WSSgcMovil.SuscripcionTO suscripcion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/listarSuscripcionesPendientes", ReplyAction="http://tempuri.org/IServicioWebSGC/listarSuscripcionesPendientesResponse")]
        SGCMovil.WSSgcMovil.SuscripcionTO[] listarSuscripcionesPendientes(string estado, int numeroMinutos, string idUsuario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/listarSuscripcionesPendientes", ReplyAction="http://tempuri.org/IServicioWebSGC/listarSuscripcionesPendientesResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.SuscripcionTO[]> listarSuscripcionesPendientesAsync(string estado, int numeroMinutos, string idUsuario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/resolverPagosPendientes", ReplyAction="http://tempuri.org/IServicioWebSGC/resolverPagosPendientesResponse")]
        void resolverPagosPendientes(SGCMovil.WSSgcMovil.SuscripcionTO[] suscripciones);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/resolverPagosPendientes", ReplyAction="http://tempuri.org/IServicioWebSGC/resolverPagosPendientesResponse")]
        System.Threading.Tasks.Task resolverPagosPendientesAsync(SGCMovil.WSSgcMovil.SuscripcionTO[] suscripciones);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/validarRenovacion", ReplyAction="http://tempuri.org/IServicioWebSGC/validarRenovacionResponse")]
        SGCMovil.WSSgcMovil.SuscripcionTO validarRenovacion(SGCMovil.WSSgcMovil.SuscripcionTO suscripcion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/validarRenovacion", ReplyAction="http://tempuri.org/IServicioWebSGC/validarRenovacionResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.SuscripcionTO> validarRenovacionAsync(SGCMovil.WSSgcMovil.SuscripcionTO suscripcion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/consultarFechaConsltaIntelecto", ReplyAction="http://tempuri.org/IServicioWebSGC/consultarFechaConsltaIntelectoResponse")]
        string consultarFechaConsltaIntelecto();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/consultarFechaConsltaIntelecto", ReplyAction="http://tempuri.org/IServicioWebSGC/consultarFechaConsltaIntelectoResponse")]
        System.Threading.Tasks.Task<string> consultarFechaConsltaIntelectoAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/consultarConsumosPlaceToPay", ReplyAction="http://tempuri.org/IServicioWebSGC/consultarConsumosPlaceToPayResponse")]
        SGCMovil.WSSgcMovil.SuscripcionTO[] consultarConsumosPlaceToPay(SGCMovil.WSSgcMovil.SuscripcionTO suscripcion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/consultarConsumosPlaceToPay", ReplyAction="http://tempuri.org/IServicioWebSGC/consultarConsumosPlaceToPayResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.SuscripcionTO[]> consultarConsumosPlaceToPayAsync(SGCMovil.WSSgcMovil.SuscripcionTO suscripcion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/listarSuscripcionesPendientesUsuario", ReplyAction="http://tempuri.org/IServicioWebSGC/listarSuscripcionesPendientesUsuarioResponse")]
        SGCMovil.WSSgcMovil.SuscripcionTO[] listarSuscripcionesPendientesUsuario(string estado, int numeroMinutos, string idUsuario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/listarSuscripcionesPendientesUsuario", ReplyAction="http://tempuri.org/IServicioWebSGC/listarSuscripcionesPendientesUsuarioResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.SuscripcionTO[]> listarSuscripcionesPendientesUsuarioAsync(string estado, int numeroMinutos, string idUsuario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/recordarCorreo", ReplyAction="http://tempuri.org/IServicioWebSGC/recordarCorreoResponse")]
        SGCMovil.WSSgcMovil.ClienteTO recordarCorreo(SGCMovil.WSSgcMovil.ClienteTO cliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/recordarCorreo", ReplyAction="http://tempuri.org/IServicioWebSGC/recordarCorreoResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.ClienteTO> recordarCorreoAsync(SGCMovil.WSSgcMovil.ClienteTO cliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/ListarDespachosADevolver", ReplyAction="http://tempuri.org/IServicioWebSGC/ListarDespachosADevolverResponse")]
        SGCMovil.WSSgcMovil.VM_DespachoTO[] ListarDespachosADevolver(SGCMovil.WSSgcMovil.VM_DespachoTO despacho);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/ListarDespachosADevolver", ReplyAction="http://tempuri.org/IServicioWebSGC/ListarDespachosADevolverResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_DespachoTO[]> ListarDespachosADevolverAsync(SGCMovil.WSSgcMovil.VM_DespachoTO despacho);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/insertarDevoluciones", ReplyAction="http://tempuri.org/IServicioWebSGC/insertarDevolucionesResponse")]
        SGCMovil.WSSgcMovil.VM_DespachoTO[] insertarDevoluciones(SGCMovil.WSSgcMovil.VM_DespachoTO[] despachos, int numeroPedido, int numeroPeriodo, string nitVendedor, string cuentaVendedor, string nitCliente, string cuentaCliente, double coorX, double coorY, string tipoMovimiento, string notas, int precision);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/insertarDevoluciones", ReplyAction="http://tempuri.org/IServicioWebSGC/insertarDevolucionesResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_DespachoTO[]> insertarDevolucionesAsync(SGCMovil.WSSgcMovil.VM_DespachoTO[] despachos, int numeroPedido, int numeroPeriodo, string nitVendedor, string cuentaVendedor, string nitCliente, string cuentaCliente, double coorX, double coorY, string tipoMovimiento, string notas, int precision);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_LogIn", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_LogInResponse")]
        SGCMovil.WSSgcMovil.VM_VendedorTO VM_LogIn(string nit, string pass);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_LogIn", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_LogInResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_VendedorTO> VM_LogInAsync(string nit, string pass);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_ListarCLientesDia", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_ListarCLientesDiaResponse")]
        SGCMovil.WSSgcMovil.VM_ClienteTO[] VM_ListarCLientesDia(string nitVendedor, string fecha);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_ListarCLientesDia", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_ListarCLientesDiaResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_ClienteTO[]> VM_ListarCLientesDiaAsync(string nitVendedor, string fecha);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_ListarClienteExtraRuta", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_ListarClienteExtraRutaResponse")]
        SGCMovil.WSSgcMovil.VM_ClienteTO[] VM_ListarClienteExtraRuta(string nitCliente, string cuentaCliente, string nitVendedor, string cuentaVendedor, string fecha);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_ListarClienteExtraRuta", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_ListarClienteExtraRutaResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_ClienteTO[]> VM_ListarClienteExtraRutaAsync(string nitCliente, string cuentaCliente, string nitVendedor, string cuentaVendedor, string fecha);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_LlenarTipoPedido", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_LlenarTipoPedidoResponse")]
        SGCMovil.WSSgcMovil.VM_PedidoTO[] VM_LlenarTipoPedido(string nitCliente, string cuentaCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_LlenarTipoPedido", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_LlenarTipoPedidoResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_PedidoTO[]> VM_LlenarTipoPedidoAsync(string nitCliente, string cuentaCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_LlenarProducto", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_LlenarProductoResponse")]
        SGCMovil.WSSgcMovil.VM_PedidoTO[] VM_LlenarProducto(string nitCliente, string cuentaCliente, string codTipoPedido);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_LlenarProducto", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_LlenarProductoResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_PedidoTO[]> VM_LlenarProductoAsync(string nitCliente, string cuentaCliente, string codTipoPedido);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_ListarPedidos", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_ListarPedidosResponse")]
        SGCMovil.WSSgcMovil.VM_PedidoTO[] VM_ListarPedidos(string nitCliente, string cuentaCliente, string codTipoPedido, string codProducto, string tipoAjuste);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_ListarPedidos", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_ListarPedidosResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_PedidoTO[]> VM_ListarPedidosAsync(string nitCliente, string cuentaCliente, string codTipoPedido, string codProducto, string tipoAjuste);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_InsertarAjusteOld", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_InsertarAjusteOldResponse")]
        int VM_InsertarAjusteOld(string nitVendedor, string Cuenta, string codProducto, string frecuencia, int ajuste, string tipoAjuste);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_InsertarAjusteOld", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_InsertarAjusteOldResponse")]
        System.Threading.Tasks.Task<int> VM_InsertarAjusteOldAsync(string nitVendedor, string Cuenta, string codProducto, string frecuencia, int ajuste, string tipoAjuste);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_InsertarAjuste", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_InsertarAjusteResponse")]
        int VM_InsertarAjuste(string nitCliente, string cuentaCliente, string codProducto, string frecuencia, int ajuste, string tipoAjuste, string nitVendedor, string cuentaVendedor, double coorX, double coorY, string tipoMovimiento, string notas, int precision);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_InsertarAjuste", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_InsertarAjusteResponse")]
        System.Threading.Tasks.Task<int> VM_InsertarAjusteAsync(string nitCliente, string cuentaCliente, string codProducto, string frecuencia, int ajuste, string tipoAjuste, string nitVendedor, string cuentaVendedor, double coorX, double coorY, string tipoMovimiento, string notas, int precision);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_InsertarAjusteFechaOld", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_InsertarAjusteFechaOldResponse")]
        int VM_InsertarAjusteFechaOld(string nitVendedor, string Cuenta, string codProducto, string frecuencia, int ajuste, string tipoAjuste, string fecha);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_InsertarAjusteFechaOld", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_InsertarAjusteFechaOldResponse")]
        System.Threading.Tasks.Task<int> VM_InsertarAjusteFechaOldAsync(string nitVendedor, string Cuenta, string codProducto, string frecuencia, int ajuste, string tipoAjuste, string fecha);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_InsertarAjusteFecha", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_InsertarAjusteFechaResponse")]
        int VM_InsertarAjusteFecha(string nitCliente, string cuentaCliente, string codProducto, string frecuencia, int ajuste, string tipoAjuste, string fecha, string nitVendedor, string cuentaVendedor, double coorX, double coorY, string tipoMovimiento, string notas, int precision);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_InsertarAjusteFecha", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_InsertarAjusteFechaResponse")]
        System.Threading.Tasks.Task<int> VM_InsertarAjusteFechaAsync(string nitCliente, string cuentaCliente, string codProducto, string frecuencia, int ajuste, string tipoAjuste, string fecha, string nitVendedor, string cuentaVendedor, double coorX, double coorY, string tipoMovimiento, string notas, int precision);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_InsertarDevolucionOld", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_InsertarDevolucionOldResponse")]
        int VM_InsertarDevolucionOld(System.DateTime fechaDespacho, int numeroPedido, int numeroPeriodo, int numerolinea, int numeroDespacho, int devolucion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_InsertarDevolucionOld", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_InsertarDevolucionOldResponse")]
        System.Threading.Tasks.Task<int> VM_InsertarDevolucionOldAsync(System.DateTime fechaDespacho, int numeroPedido, int numeroPeriodo, int numerolinea, int numeroDespacho, int devolucion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_InsertarDevolucion", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_InsertarDevolucionResponse")]
        int VM_InsertarDevolucion(System.DateTime fechaDespacho, int numeroPedido, int numeroPeriodo, int numerolinea, int numeroDespacho, int devolucion, string nitVendedor, string cuentaVendedor, string nitCliente, string cuentaCliente, double coorX, double coorY, string tipoMovimiento, string notas, int precision);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_InsertarDevolucion", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_InsertarDevolucionResponse")]
        System.Threading.Tasks.Task<int> VM_InsertarDevolucionAsync(System.DateTime fechaDespacho, int numeroPedido, int numeroPeriodo, int numerolinea, int numeroDespacho, int devolucion, string nitVendedor, string cuentaVendedor, string nitCliente, string cuentaCliente, double coorX, double coorY, string tipoMovimiento, string notas, int precision);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_ListarFacturasXCliente", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_ListarFacturasXClienteResponse")]
        SGCMovil.WSSgcMovil.VM_FacturaTO[] VM_ListarFacturasXCliente(string nitCliente, string cuenta, string nitVendedor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_ListarFacturasXCliente", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_ListarFacturasXClienteResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_FacturaTO[]> VM_ListarFacturasXClienteAsync(string nitCliente, string cuenta, string nitVendedor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_ListarNotasXDocumento", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_ListarNotasXDocumentoResponse")]
        SGCMovil.WSSgcMovil.VM_FacturaTO[] VM_ListarNotasXDocumento(string numeroDoc, string tipoDoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_ListarNotasXDocumento", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_ListarNotasXDocumentoResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_FacturaTO[]> VM_ListarNotasXDocumentoAsync(string numeroDoc, string tipoDoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_TotalDevoluciones", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_TotalDevolucionesResponse")]
        SGCMovil.WSSgcMovil.VM_FacturaTO VM_TotalDevoluciones(string numeroDoc, string tipoDoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_TotalDevoluciones", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_TotalDevolucionesResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_FacturaTO> VM_TotalDevolucionesAsync(string numeroDoc, string tipoDoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_ValorPagado", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_ValorPagadoResponse")]
        SGCMovil.WSSgcMovil.VM_FacturaTO VM_ValorPagado(string nitCliente, string cuentaCliente, string nitVendedor, string fecha, string numeroDoc, string tipoDoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_ValorPagado", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_ValorPagadoResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_FacturaTO> VM_ValorPagadoAsync(string nitCliente, string cuentaCliente, string nitVendedor, string fecha, string numeroDoc, string tipoDoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_InsertarPagoOld", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_InsertarPagoOldResponse")]
        int VM_InsertarPagoOld(string nitCliente, string cuenta, long numeroDoc, string tipoDoc, double valorPago, string nitVendedor, string cuentaVendedor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_InsertarPagoOld", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_InsertarPagoOldResponse")]
        System.Threading.Tasks.Task<int> VM_InsertarPagoOldAsync(string nitCliente, string cuenta, long numeroDoc, string tipoDoc, double valorPago, string nitVendedor, string cuentaVendedor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_InsertarPago", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_InsertarPagoResponse")]
        int VM_InsertarPago(string nitCliente, string cuenta, long numeroDoc, string tipoDoc, double valorPago, string nitVendedor, string cuentaVendedor, double coorX, double coorY, string tipoMovimiento, string notas, int precision);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_InsertarPago", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_InsertarPagoResponse")]
        System.Threading.Tasks.Task<int> VM_InsertarPagoAsync(string nitCliente, string cuenta, long numeroDoc, string tipoDoc, double valorPago, string nitVendedor, string cuentaVendedor, double coorX, double coorY, string tipoMovimiento, string notas, int precision);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_ListarDespachosADevolver", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_ListarDespachosADevolverResponse")]
        SGCMovil.WSSgcMovil.VM_DespachoTO[] VM_ListarDespachosADevolver(string nitCliente, string cuenta, string codProducto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_ListarDespachosADevolver", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_ListarDespachosADevolverResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_DespachoTO[]> VM_ListarDespachosADevolverAsync(string nitCliente, string cuenta, string codProducto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_InsertarVisitaCliente", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_InsertarVisitaClienteResponse")]
        int VM_InsertarVisitaCliente(string nitVendedor, string cuentaVendedor, string nitCliente, string cuentaCliente, double coorX, double coorY, string tipoMovimiento, string notas, int precision);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_InsertarVisitaCliente", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_InsertarVisitaClienteResponse")]
        System.Threading.Tasks.Task<int> VM_InsertarVisitaClienteAsync(string nitVendedor, string cuentaVendedor, string nitCliente, string cuentaCliente, double coorX, double coorY, string tipoMovimiento, string notas, int precision);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_ListarResumenDia", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_ListarResumenDiaResponse")]
        SGCMovil.WSSgcMovil.VM_ResumenTO[] VM_ListarResumenDia(string nitVendedor, string cuentaVendedor, string fecha);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_ListarResumenDia", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_ListarResumenDiaResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_ResumenTO[]> VM_ListarResumenDiaAsync(string nitVendedor, string cuentaVendedor, string fecha);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_ListarReciboCliente", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_ListarReciboClienteResponse")]
        SGCMovil.WSSgcMovil.VM_ReciboTO[] VM_ListarReciboCliente(string numero);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_ListarReciboCliente", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_ListarReciboClienteResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_ReciboTO[]> VM_ListarReciboClienteAsync(string numero);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_ListarDatosCliente", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_ListarDatosClienteResponse")]
        SGCMovil.WSSgcMovil.VM_ClienteTO VM_ListarDatosCliente(string nitCliente, string cuentaCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_ListarDatosCliente", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_ListarDatosClienteResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_ClienteTO> VM_ListarDatosClienteAsync(string nitCliente, string cuentaCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_ListarResumenDiaDetalle", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_ListarResumenDiaDetalleResponse")]
        SGCMovil.WSSgcMovil.VM_ResumenTO[] VM_ListarResumenDiaDetalle(string nitCliente, string cuentaCliente, string fecha);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_ListarResumenDiaDetalle", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_ListarResumenDiaDetalleResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_ResumenTO[]> VM_ListarResumenDiaDetalleAsync(string nitCliente, string cuentaCliente, string fecha);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_InsertarDevolucionesOld", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_InsertarDevolucionesOldResponse")]
        SGCMovil.WSSgcMovil.VM_DespachoTO[] VM_InsertarDevolucionesOld(SGCMovil.WSSgcMovil.VM_DespachoTO[] despachos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_InsertarDevolucionesOld", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_InsertarDevolucionesOldResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_DespachoTO[]> VM_InsertarDevolucionesOldAsync(SGCMovil.WSSgcMovil.VM_DespachoTO[] despachos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_InsertarDevoluciones", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_InsertarDevolucionesResponse")]
        SGCMovil.WSSgcMovil.VM_DespachoTO[] VM_InsertarDevoluciones(SGCMovil.WSSgcMovil.VM_DespachoTO[] despachos, int numeroPedido, int numeroPeriodo, string nitVendedor, string cuentaVendedor, string nitCliente, string cuentaCliente, double coorX, double coorY, string tipoMovimiento, string notas, int precision);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_InsertarDevoluciones", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_InsertarDevolucionesResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_DespachoTO[]> VM_InsertarDevolucionesAsync(SGCMovil.WSSgcMovil.VM_DespachoTO[] despachos, int numeroPedido, int numeroPeriodo, string nitVendedor, string cuentaVendedor, string nitCliente, string cuentaCliente, double coorX, double coorY, string tipoMovimiento, string notas, int precision);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_ListarNroRecibo", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_ListarNroReciboResponse")]
        string VM_ListarNroRecibo(string nitCliente, string cuentaCliente, string nitVendedor, string cuentaVendedor, string fecha);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_ListarNroRecibo", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_ListarNroReciboResponse")]
        System.Threading.Tasks.Task<string> VM_ListarNroReciboAsync(string nitCliente, string cuentaCliente, string nitVendedor, string cuentaVendedor, string fecha);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_FacturacionPendiente", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_FacturacionPendienteResponse")]
        SGCMovil.WSSgcMovil.VO_FacturaTO[] VM_FacturacionPendiente(string nitCliente, string cuenta, string nitVendedor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_FacturacionPendiente", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_FacturacionPendienteResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VO_FacturaTO[]> VM_FacturacionPendienteAsync(string nitCliente, string cuenta, string nitVendedor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_ActualizarPorfacturar", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_ActualizarPorfacturarResponse")]
        SGCMovil.WSSgcMovil.VM_DespachoTO[] VM_ActualizarPorfacturar(SGCMovil.WSSgcMovil.VM_DespachoTO[] despachos, int numeroPedido, int numeroPeriodo, string nitVendedor, string cuentaVendedor, string nitCliente, string cuentaCliente, double coorX, double coorY, string tipoMovimiento, string notas, int precision);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_ActualizarPorfacturar", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_ActualizarPorfacturarResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_DespachoTO[]> VM_ActualizarPorfacturarAsync(SGCMovil.WSSgcMovil.VM_DespachoTO[] despachos, int numeroPedido, int numeroPeriodo, string nitVendedor, string cuentaVendedor, string nitCliente, string cuentaCliente, double coorX, double coorY, string tipoMovimiento, string notas, int precision);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_ListarFacturaCliente", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_ListarFacturaClienteResponse")]
        SGCMovil.WSSgcMovil.VO_FacturaTO[] VM_ListarFacturaCliente(string TipoDocumento, long NroDocumento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_ListarFacturaCliente", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_ListarFacturaClienteResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VO_FacturaTO[]> VM_ListarFacturaClienteAsync(string TipoDocumento, long NroDocumento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_ListarDespachosADevolverTAT", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_ListarDespachosADevolverTATResponse")]
        SGCMovil.WSSgcMovil.VM_DespachoTO[] VM_ListarDespachosADevolverTAT(string nitCliente, string cuenta, string codProducto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_ListarDespachosADevolverTAT", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_ListarDespachosADevolverTATResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_DespachoTO[]> VM_ListarDespachosADevolverTATAsync(string nitCliente, string cuenta, string codProducto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_ListarFacturasXClienteTAT", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_ListarFacturasXClienteTATResponse")]
        SGCMovil.WSSgcMovil.VM_FacturaTO[] VM_ListarFacturasXClienteTAT(string nitCliente, string cuenta, string nitVendedor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_ListarFacturasXClienteTAT", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_ListarFacturasXClienteTATResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_FacturaTO[]> VM_ListarFacturasXClienteTATAsync(string nitCliente, string cuenta, string nitVendedor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_ListarResumenDiaTAT", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_ListarResumenDiaTATResponse")]
        SGCMovil.WSSgcMovil.VM_ResumenTO[] VM_ListarResumenDiaTAT(string nitVendedor, string cuentaVendedor, string fecha);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/VM_ListarResumenDiaTAT", ReplyAction="http://tempuri.org/IServicioWebSGC/VM_ListarResumenDiaTATResponse")]
        System.Threading.Tasks.Task<SGCMovil.WSSgcMovil.VM_ResumenTO[]> VM_ListarResumenDiaTATAsync(string nitVendedor, string cuentaVendedor, string fecha);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/GetResumenXDia", ReplyAction="http://tempuri.org/IServicioWebSGC/GetResumenXDiaResponse")]
        System.Data.DataSet GetResumenXDia(string Representante, System.DateTime FechaIni, System.DateTime FechaFin, string TipoRepresentante);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/GetResumenXDia", ReplyAction="http://tempuri.org/IServicioWebSGC/GetResumenXDiaResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetResumenXDiaAsync(string Representante, System.DateTime FechaIni, System.DateTime FechaFin, string TipoRepresentante);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/LogueoRepresentante", ReplyAction="http://tempuri.org/IServicioWebSGC/LogueoRepresentanteResponse")]
        bool LogueoRepresentante(string Representante, string Accesologin);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/LogueoRepresentante", ReplyAction="http://tempuri.org/IServicioWebSGC/LogueoRepresentanteResponse")]
        System.Threading.Tasks.Task<bool> LogueoRepresentanteAsync(string Representante, string Accesologin);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/ListarVendedores", ReplyAction="http://tempuri.org/IServicioWebSGC/ListarVendedoresResponse")]
        System.Data.DataSet ListarVendedores(string TipoRepresentante);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/ListarVendedores", ReplyAction="http://tempuri.org/IServicioWebSGC/ListarVendedoresResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> ListarVendedoresAsync(string TipoRepresentante);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/GetDevolucionesDistribucion", ReplyAction="http://tempuri.org/IServicioWebSGC/GetDevolucionesDistribucionResponse")]
        System.Data.DataSet GetDevolucionesDistribucion(string Representante, System.DateTime FechaIni, System.DateTime FechaFin, string TipoRepresentante, string Producto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/GetDevolucionesDistribucion", ReplyAction="http://tempuri.org/IServicioWebSGC/GetDevolucionesDistribucionResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetDevolucionesDistribucionAsync(string Representante, System.DateTime FechaIni, System.DateTime FechaFin, string TipoRepresentante, string Producto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/ValidarSuscripcionReferido", ReplyAction="http://tempuri.org/IServicioWebSGC/ValidarSuscripcionReferidoResponse")]
        bool ValidarSuscripcionReferido(SGCMovil.WSSgcMovil.ClienteTO cliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/ValidarSuscripcionReferido", ReplyAction="http://tempuri.org/IServicioWebSGC/ValidarSuscripcionReferidoResponse")]
        System.Threading.Tasks.Task<bool> ValidarSuscripcionReferidoAsync(SGCMovil.WSSgcMovil.ClienteTO cliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/validarCampagnaBono", ReplyAction="http://tempuri.org/IServicioWebSGC/validarCampagnaBonoResponse")]
        bool validarCampagnaBono(string codigoBono);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/validarCampagnaBono", ReplyAction="http://tempuri.org/IServicioWebSGC/validarCampagnaBonoResponse")]
        System.Threading.Tasks.Task<bool> validarCampagnaBonoAsync(string codigoBono);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/CrearCortesia", ReplyAction="http://tempuri.org/IServicioWebSGC/CrearCortesiaResponse")]
        void CrearCortesia(SGCMovil.WSSgcMovil.SuscripcionTO suscripcion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/CrearCortesia", ReplyAction="http://tempuri.org/IServicioWebSGC/CrearCortesiaResponse")]
        System.Threading.Tasks.Task CrearCortesiaAsync(SGCMovil.WSSgcMovil.SuscripcionTO suscripcion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/CrearCortesiaEmpleado", ReplyAction="http://tempuri.org/IServicioWebSGC/CrearCortesiaEmpleadoResponse")]
        void CrearCortesiaEmpleado(SGCMovil.WSSgcMovil.SuscripcionTO suscripcion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/CrearCortesiaEmpleado", ReplyAction="http://tempuri.org/IServicioWebSGC/CrearCortesiaEmpleadoResponse")]
        System.Threading.Tasks.Task CrearCortesiaEmpleadoAsync(SGCMovil.WSSgcMovil.SuscripcionTO suscripcion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/ValidarIsCortesia", ReplyAction="http://tempuri.org/IServicioWebSGC/ValidarIsCortesiaResponse")]
        bool ValidarIsCortesia(SGCMovil.WSSgcMovil.ClienteTO cliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioWebSGC/ValidarIsCortesia", ReplyAction="http://tempuri.org/IServicioWebSGC/ValidarIsCortesiaResponse")]
        System.Threading.Tasks.Task<bool> ValidarIsCortesiaAsync(SGCMovil.WSSgcMovil.ClienteTO cliente);
    }
}
