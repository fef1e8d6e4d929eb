namespace SGCMovil.WSSgcMovil {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VM_ResumenTO", Namespace="http://schemas.datacontract.org/2004/07/com.velrelix.suscripcionesdigitales.to" +
        "")]
    [System.SerializableAttribute()]
    public class VM_ResumenTO : ToBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CedulaClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CuentaClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Direccion2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime FechaMovimientoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FechaReciboField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime HoraMovimientoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NombreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NombreClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long NumeroDocumentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReciboField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoDocumentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoMovimientoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long TotalColField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long TotalOtroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long TotalQHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double ValorRecaudadoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CedulaCliente {
            get {
                return this.CedulaClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.CedulaClienteField, value) != true)) {
                    this.CedulaClienteField = value;
                    this.RaisePropertyChanged("CedulaCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CuentaCliente {
            get {
                return this.CuentaClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.CuentaClienteField, value) != true)) {
                    this.CuentaClienteField = value;
                    this.RaisePropertyChanged("CuentaCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Direccion2 {
            get {
                return this.Direccion2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Direccion2Field, value) != true)) {
                    this.Direccion2Field = value;
                    this.RaisePropertyChanged("Direccion2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Error {
            get {
                return this.ErrorField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorField, value) != true)) {
                    this.ErrorField = value;
                    this.RaisePropertyChanged("Error");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FechaMovimiento {
            get {
                return this.FechaMovimientoField;
            }
            set {
                if ((this.FechaMovimientoField.Equals(value) != true)) {
                    this.FechaMovimientoField = value;
                    this.RaisePropertyChanged("FechaMovimiento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaRecibo {
            get {
                return this.FechaReciboField;
            }
            set {
                if ((object.ReferenceEquals(this.FechaReciboField, value) != true)) {
                    this.FechaReciboField = value;
                    this.RaisePropertyChanged("FechaRecibo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime HoraMovimiento {
            get {
                return this.HoraMovimientoField;
            }
            set {
                if ((this.HoraMovimientoField.Equals(value) != true)) {
                    this.HoraMovimientoField = value;
                    this.RaisePropertyChanged("HoraMovimiento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre {
            get {
                return this.NombreField;
            }
            set {
                if ((object.ReferenceEquals(this.NombreField, value) != true)) {
                    this.NombreField = value;
                    this.RaisePropertyChanged("Nombre");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreCliente {
            get {
                return this.NombreClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.NombreClienteField, value) != true)) {
                    this.NombreClienteField = value;
                    this.RaisePropertyChanged("NombreCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NumeroDocumento {
            get {
                return this.NumeroDocumentoField;
            }
            set {
                if ((this.NumeroDocumentoField.Equals(value) != true)) {
                    this.NumeroDocumentoField = value;
                    this.RaisePropertyChanged("NumeroDocumento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Recibo {
            get {
                return this.ReciboField;
            }
            set {
                if ((object.ReferenceEquals(this.ReciboField, value) != true)) {
                    this.ReciboField = value;
                    this.RaisePropertyChanged("Recibo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoDocumento {
            get {
                return this.TipoDocumentoField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoDocumentoField, value) != true)) {
                    this.TipoDocumentoField = value;
                    this.RaisePropertyChanged("TipoDocumento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoMovimiento {
            get {
                return this.TipoMovimientoField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoMovimientoField, value) != true)) {
                    this.TipoMovimientoField = value;
                    this.RaisePropertyChanged("TipoMovimiento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TotalCol {
            get {
                return this.TotalColField;
            }
            set {
                if ((this.TotalColField.Equals(value) != true)) {
                    this.TotalColField = value;
                    this.RaisePropertyChanged("TotalCol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TotalOtro {
            get {
                return this.TotalOtroField;
            }
            set {
                if ((this.TotalOtroField.Equals(value) != true)) {
                    this.TotalOtroField = value;
                    this.RaisePropertyChanged("TotalOtro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TotalQH {
            get {
                return this.TotalQHField;
            }
            set {
                if ((this.TotalQHField.Equals(value) != true)) {
                    this.TotalQHField = value;
                    this.RaisePropertyChanged("TotalQH");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ValorRecaudado {
            get {
                return this.ValorRecaudadoField;
            }
            set {
                if ((this.ValorRecaudadoField.Equals(value) != true)) {
                    this.ValorRecaudadoField = value;
                    this.RaisePropertyChanged("ValorRecaudado");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VM_FacturaTO", Namespace="http://schemas.datacontract.org/2004/07/com.velrelix.suscripcionesdigitales.to" +
        "")]
    [System.SerializableAttribute()]
    public class VM_FacturaTO : ToBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CantidadDevolucionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DocumentoNotaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime FechaPagoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long NumeroDocumentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoDocumentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double ValorDevolucionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double ValorNetoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double ValorPagadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double ValorPagadoDocField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double ValorPagoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CantidadDevolucion {
            get {
                return this.CantidadDevolucionField;
            }
            set {
                if ((this.CantidadDevolucionField.Equals(value) != true)) {
                    this.CantidadDevolucionField = value;
                    this.RaisePropertyChanged("CantidadDevolucion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentoNota {
            get {
                return this.DocumentoNotaField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentoNotaField, value) != true)) {
                    this.DocumentoNotaField = value;
                    this.RaisePropertyChanged("DocumentoNota");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Error {
            get {
                return this.ErrorField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorField, value) != true)) {
                    this.ErrorField = value;
                    this.RaisePropertyChanged("Error");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FechaPago {
            get {
                return this.FechaPagoField;
            }
            set {
                if ((this.FechaPagoField.Equals(value) != true)) {
                    this.FechaPagoField = value;
                    this.RaisePropertyChanged("FechaPago");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NumeroDocumento {
            get {
                return this.NumeroDocumentoField;
            }
            set {
                if ((this.NumeroDocumentoField.Equals(value) != true)) {
                    this.NumeroDocumentoField = value;
                    this.RaisePropertyChanged("NumeroDocumento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoDocumento {
            get {
                return this.TipoDocumentoField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoDocumentoField, value) != true)) {
                    this.TipoDocumentoField = value;
                    this.RaisePropertyChanged("TipoDocumento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ValorDevolucion {
            get {
                return this.ValorDevolucionField;
            }
            set {
                if ((this.ValorDevolucionField.Equals(value) != true)) {
                    this.ValorDevolucionField = value;
                    this.RaisePropertyChanged("ValorDevolucion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ValorNeto {
            get {
                return this.ValorNetoField;
            }
            set {
                if ((this.ValorNetoField.Equals(value) != true)) {
                    this.ValorNetoField = value;
                    this.RaisePropertyChanged("ValorNeto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ValorPagado {
            get {
                return this.ValorPagadoField;
            }
            set {
                if ((this.ValorPagadoField.Equals(value) != true)) {
                    this.ValorPagadoField = value;
                    this.RaisePropertyChanged("ValorPagado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ValorPagadoDoc {
            get {
                return this.ValorPagadoDocField;
            }
            set {
                if ((this.ValorPagadoDocField.Equals(value) != true)) {
                    this.ValorPagadoDocField = value;
                    this.RaisePropertyChanged("ValorPagadoDoc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ValorPago {
            get {
                return this.ValorPagoField;
            }
            set {
                if ((this.ValorPagoField.Equals(value) != true)) {
                    this.ValorPagoField = value;
                    this.RaisePropertyChanged("ValorPago");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VO_FacturaTO", Namespace="http://schemas.datacontract.org/2004/07/com.velrelix.suscripcionesdigitales.to" +
        "")]
    [System.SerializableAttribute()]
    public class VO_FacturaTO : ToBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CajaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CantidadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CuentaClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescripcionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmitioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FechaAutorizacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FechaEmisionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NitClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NombreAsesorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NombreClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NombreOficinaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NroAutorizacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long NroDocumentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long NroFinalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long NroInicialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double PrecioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrefijoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoDocumentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double TotalBrutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double TotalIVAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double TotalNetoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double ValorBrutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double ValorIVAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double ValorNetoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VigenciaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Caja {
            get {
                return this.CajaField;
            }
            set {
                if ((object.ReferenceEquals(this.CajaField, value) != true)) {
                    this.CajaField = value;
                    this.RaisePropertyChanged("Caja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Cantidad {
            get {
                return this.CantidadField;
            }
            set {
                if ((this.CantidadField.Equals(value) != true)) {
                    this.CantidadField = value;
                    this.RaisePropertyChanged("Cantidad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CuentaCliente {
            get {
                return this.CuentaClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.CuentaClienteField, value) != true)) {
                    this.CuentaClienteField = value;
                    this.RaisePropertyChanged("CuentaCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descripcion {
            get {
                return this.DescripcionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescripcionField, value) != true)) {
                    this.DescripcionField = value;
                    this.RaisePropertyChanged("Descripcion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Emitio {
            get {
                return this.EmitioField;
            }
            set {
                if ((object.ReferenceEquals(this.EmitioField, value) != true)) {
                    this.EmitioField = value;
                    this.RaisePropertyChanged("Emitio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Error {
            get {
                return this.ErrorField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorField, value) != true)) {
                    this.ErrorField = value;
                    this.RaisePropertyChanged("Error");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaAutorizacion {
            get {
                return this.FechaAutorizacionField;
            }
            set {
                if ((object.ReferenceEquals(this.FechaAutorizacionField, value) != true)) {
                    this.FechaAutorizacionField = value;
                    this.RaisePropertyChanged("FechaAutorizacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaEmision {
            get {
                return this.FechaEmisionField;
            }
            set {
                if ((object.ReferenceEquals(this.FechaEmisionField, value) != true)) {
                    this.FechaEmisionField = value;
                    this.RaisePropertyChanged("FechaEmision");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NitCliente {
            get {
                return this.NitClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.NitClienteField, value) != true)) {
                    this.NitClienteField = value;
                    this.RaisePropertyChanged("NitCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreAsesor {
            get {
                return this.NombreAsesorField;
            }
            set {
                if ((object.ReferenceEquals(this.NombreAsesorField, value) != true)) {
                    this.NombreAsesorField = value;
                    this.RaisePropertyChanged("NombreAsesor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreCliente {
            get {
                return this.NombreClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.NombreClienteField, value) != true)) {
                    this.NombreClienteField = value;
                    this.RaisePropertyChanged("NombreCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreOficina {
            get {
                return this.NombreOficinaField;
            }
            set {
                if ((object.ReferenceEquals(this.NombreOficinaField, value) != true)) {
                    this.NombreOficinaField = value;
                    this.RaisePropertyChanged("NombreOficina");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NroAutorizacion {
            get {
                return this.NroAutorizacionField;
            }
            set {
                if ((object.ReferenceEquals(this.NroAutorizacionField, value) != true)) {
                    this.NroAutorizacionField = value;
                    this.RaisePropertyChanged("NroAutorizacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NroDocumento {
            get {
                return this.NroDocumentoField;
            }
            set {
                if ((this.NroDocumentoField.Equals(value) != true)) {
                    this.NroDocumentoField = value;
                    this.RaisePropertyChanged("NroDocumento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NroFinal {
            get {
                return this.NroFinalField;
            }
            set {
                if ((this.NroFinalField.Equals(value) != true)) {
                    this.NroFinalField = value;
                    this.RaisePropertyChanged("NroFinal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NroInicial {
            get {
                return this.NroInicialField;
            }
            set {
                if ((this.NroInicialField.Equals(value) != true)) {
                    this.NroInicialField = value;
                    this.RaisePropertyChanged("NroInicial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Precio {
            get {
                return this.PrecioField;
            }
            set {
                if ((this.PrecioField.Equals(value) != true)) {
                    this.PrecioField = value;
                    this.RaisePropertyChanged("Precio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Prefijo {
            get {
                return this.PrefijoField;
            }
            set {
                if ((this.PrefijoField.Equals(value) != true)) {
                    this.PrefijoField = value;
                    this.RaisePropertyChanged("Prefijo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoDocumento {
            get {
                return this.TipoDocumentoField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoDocumentoField, value) != true)) {
                    this.TipoDocumentoField = value;
                    this.RaisePropertyChanged("TipoDocumento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double TotalBruto {
            get {
                return this.TotalBrutoField;
            }
            set {
                if ((this.TotalBrutoField.Equals(value) != true)) {
                    this.TotalBrutoField = value;
                    this.RaisePropertyChanged("TotalBruto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double TotalIVA {
            get {
                return this.TotalIVAField;
            }
            set {
                if ((this.TotalIVAField.Equals(value) != true)) {
                    this.TotalIVAField = value;
                    this.RaisePropertyChanged("TotalIVA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double TotalNeto {
            get {
                return this.TotalNetoField;
            }
            set {
                if ((this.TotalNetoField.Equals(value) != true)) {
                    this.TotalNetoField = value;
                    this.RaisePropertyChanged("TotalNeto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ValorBruto {
            get {
                return this.ValorBrutoField;
            }
            set {
                if ((this.ValorBrutoField.Equals(value) != true)) {
                    this.ValorBrutoField = value;
                    this.RaisePropertyChanged("ValorBruto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ValorIVA {
            get {
                return this.ValorIVAField;
            }
            set {
                if ((this.ValorIVAField.Equals(value) != true)) {
                    this.ValorIVAField = value;
                    this.RaisePropertyChanged("ValorIVA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ValorNeto {
            get {
                return this.ValorNetoField;
            }
            set {
                if ((this.ValorNetoField.Equals(value) != true)) {
                    this.ValorNetoField = value;
                    this.RaisePropertyChanged("ValorNeto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Vigencia {
            get {
                return this.VigenciaField;
            }
            set {
                if ((this.VigenciaField.Equals(value) != true)) {
                    this.VigenciaField = value;
                    this.RaisePropertyChanged("Vigencia");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CampanaTO", Namespace="http://schemas.datacontract.org/2004/07/com.velrelix.suscripcionesdigitales.to")]
    [System.SerializableAttribute()]
    public class CampanaTO : ToBase {
        
        private string clasek__BackingFieldField;
        
        private string codigok__BackingFieldField;
        
        private string descripcionk__BackingFieldField;
        
        private string estadok__BackingFieldField;
        
        private string eventok__BackingField1Field;
        
        private string fechaIniciok__BackingFieldField;
        
        private string fechaTerminok__BackingFieldField;
        
        private DiccionarioTO[] parametrosk__BackingFieldField;
        
        private PreguntaTO[] preguntask__BackingFieldField;
        
        private DiccionarioTO[] textosk__BackingFieldField;
        
        private string tipok__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<clase>k__BackingField", IsRequired=true)]
        public string clasek__BackingField {
            get {
                return this.clasek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.clasek__BackingFieldField, value) != true)) {
                    this.clasek__BackingFieldField = value;
                    this.RaisePropertyChanged("clasek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<codigo>k__BackingField", IsRequired=true)]
        public string codigok__BackingField {
            get {
                return this.codigok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.codigok__BackingFieldField, value) != true)) {
                    this.codigok__BackingFieldField = value;
                    this.RaisePropertyChanged("codigok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<descripcion>k__BackingField", IsRequired=true)]
        public string descripcionk__BackingField {
            get {
                return this.descripcionk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.descripcionk__BackingFieldField, value) != true)) {
                    this.descripcionk__BackingFieldField = value;
                    this.RaisePropertyChanged("descripcionk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<estado>k__BackingField", IsRequired=true)]
        public string estadok__BackingField {
            get {
                return this.estadok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.estadok__BackingFieldField, value) != true)) {
                    this.estadok__BackingFieldField = value;
                    this.RaisePropertyChanged("estadok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<evento>k__BackingField", IsRequired=true)]
        public string eventok__BackingField1 {
            get {
                return this.eventok__BackingField1Field;
            }
            set {
                if ((object.ReferenceEquals(this.eventok__BackingField1Field, value) != true)) {
                    this.eventok__BackingField1Field = value;
                    this.RaisePropertyChanged("eventok__BackingField1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<fechaInicio>k__BackingField", IsRequired=true)]
        public string fechaIniciok__BackingField {
            get {
                return this.fechaIniciok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.fechaIniciok__BackingFieldField, value) != true)) {
                    this.fechaIniciok__BackingFieldField = value;
                    this.RaisePropertyChanged("fechaIniciok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<fechaTermino>k__BackingField", IsRequired=true)]
        public string fechaTerminok__BackingField {
            get {
                return this.fechaTerminok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.fechaTerminok__BackingFieldField, value) != true)) {
                    this.fechaTerminok__BackingFieldField = value;
                    this.RaisePropertyChanged("fechaTerminok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<parametros>k__BackingField", IsRequired=true)]
        public DiccionarioTO[] parametrosk__BackingField {
            get {
                return this.parametrosk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.parametrosk__BackingFieldField, value) != true)) {
                    this.parametrosk__BackingFieldField = value;
                    this.RaisePropertyChanged("parametrosk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<preguntas>k__BackingField", IsRequired=true)]
        public PreguntaTO[] preguntask__BackingField {
            get {
                return this.preguntask__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.preguntask__BackingFieldField, value) != true)) {
                    this.preguntask__BackingFieldField = value;
                    this.RaisePropertyChanged("preguntask__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<textos>k__BackingField", IsRequired=true)]
        public DiccionarioTO[] textosk__BackingField {
            get {
                return this.textosk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.textosk__BackingFieldField, value) != true)) {
                    this.textosk__BackingFieldField = value;
                    this.RaisePropertyChanged("textosk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<tipo>k__BackingField", IsRequired=true)]
        public string tipok__BackingField {
            get {
                return this.tipok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.tipok__BackingFieldField, value) != true)) {
                    this.tipok__BackingFieldField = value;
                    this.RaisePropertyChanged("tipok__BackingField");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DiccionarioTO", Namespace="http://schemas.datacontract.org/2004/07/com.velrelix.suscripcionesdigitales.to" +
        "")]
    [System.SerializableAttribute()]
    public class DiccionarioTO : ToBase {
        
        private string Idk__BackingFieldField;
        
        private string Textk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Id>k__BackingField", IsRequired=true)]
        public string Idk__BackingField {
            get {
                return this.Idk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Idk__BackingFieldField, value) != true)) {
                    this.Idk__BackingFieldField = value;
                    this.RaisePropertyChanged("Idk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Text>k__BackingField", IsRequired=true)]
        public string Textk__BackingField {
            get {
                return this.Textk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Textk__BackingFieldField, value) != true)) {
                    this.Textk__BackingFieldField = value;
                    this.RaisePropertyChanged("Textk__BackingField");
                }
            }
        }
    }
}
