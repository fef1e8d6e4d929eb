namespace SGCMovil.WSSgcMovil {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdressTO", Namespace="http://schemas.datacontract.org/2004/07/com.velrelix.suscripcionesd" +
        "igitales.to")]
    [System.SerializableAttribute()]
    public class AdressTO : ToBase {
        
        private string ApartmentField;
        
        private string BuildingField;
        
        private string LetterSegment1Field;

        private string LetterSegment2Field;

        private string Number2Segment2Field;
        
        private string NumberSegment1Field;
        
        private string NumberSegment2Field;
        
        private string OrientationSegment1Field;
        
        private string OrientationSegment2Field;
        
        private string Segment1Field;
        
        private string Segment2Field;
        
        private string cityField;
        
        private string departamentField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Apartment>k__BackingField", IsRequired=true)]
        public string Apartmentk__BackingField {
            get {
                return this.ApartmentField;
            }
            set {
                if ((object.ReferenceEquals(this.ApartmentField, value) != true)) {
                    this.ApartmentField = value;
                    this.RaisePropertyChanged("Apartmentk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Building>k__BackingField", IsRequired=true)]
        public string Buildingk__BackingField {
            get {
                return this.BuildingField;
            }
            set {
                if ((object.ReferenceEquals(this.BuildingField, value) != true)) {
                    this.BuildingField = value;
                    this.RaisePropertyChanged("Buildingk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<LetterSegment1>k__BackingField", IsRequired=true)]
        public string LetterSegment1k__BackingField {
            get {
                return this.LetterSegment1Field;
            }
            set {
                if ((object.ReferenceEquals(this.LetterSegment1Field, value) != true)) {
                    this.LetterSegment1Field = value;
                    this.RaisePropertyChanged("LetterSegment1k__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<LetterSegment2>k__BackingField", IsRequired=true)]
        public string LetterSegment2k__BackingField {
            get {
                return this.LetterSegment2Field;
            }
            set {
                if ((object.ReferenceEquals(this.LetterSegment2Field, value) != true)) {
                    this.LetterSegment2Field = value;
                    this.RaisePropertyChanged("LetterSegment2k__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Number2Segment2>k__BackingField", IsRequired=true)]
        public string Number2Segment2k__BackingField {
            get {
                return this.Number2Segment2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Number2Segment2Field, value) != true)) {
                    this.Number2Segment2Field = value;
                    this.RaisePropertyChanged("Number2Segment2k__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NumberSegment1>k__BackingField", IsRequired=true)]
        public string NumberSegment1k__BackingField {
            get {
                return this.NumberSegment1Field;
            }
            set {
                if ((object.ReferenceEquals(this.NumberSegment1Field, value) != true)) {
                    this.NumberSegment1Field = value;
                    this.RaisePropertyChanged("NumberSegment1k__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NumberSegment2>k__BackingField", IsRequired=true)]
        public string NumberSegment2k__BackingField {
            get {
                return this.NumberSegment2Field;
            }
            set {
                if ((object.ReferenceEquals(this.NumberSegment2Field, value) != true)) {
                    this.NumberSegment2Field = value;
                    this.RaisePropertyChanged("NumberSegment2k__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<OrientationSegment1>k__BackingField", IsRequired=true)]
        public string OrientationSegment1k__BackingField {
            get {
                return this.OrientationSegment1Field;
            }
            set {
                if ((object.ReferenceEquals(this.OrientationSegment1Field, value) != true)) {
                    this.OrientationSegment1Field = value;
                    this.RaisePropertyChanged("OrientationSegment1k__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<OrientationSegment2>k__BackingField", IsRequired=true)]
        public string OrientationSegment2k__BackingField {
            get {
                return this.OrientationSegment2Field;
            }
            set {
                if ((object.ReferenceEquals(this.OrientationSegment2Field, value) != true)) {
                    this.OrientationSegment2Field = value;
                    this.RaisePropertyChanged("OrientationSegment2k__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Segment1>k__BackingField", IsRequired=true)]
        public string Segment1k__BackingField {
            get {
                return this.Segment1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Segment1Field, value) != true)) {
                    this.Segment1Field = value;
                    this.RaisePropertyChanged("Segment1k__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Segment2>k__BackingField", IsRequired=true)]
        public string Segment2k__BackingField {
            get {
                return this.Segment2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Segment2Field, value) != true)) {
                    this.Segment2Field = value;
                    this.RaisePropertyChanged("Segment2k__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<city>k__BackingField", IsRequired=true)]
        public string cityk__BackingField {
            get {
                return this.cityField;
            }
            set {
                if ((object.ReferenceEquals(this.cityField, value) != true)) {
                    this.cityField = value;
                    this.RaisePropertyChanged("cityk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<departament>k__BackingField", IsRequired=true)]
        public string departamentk__BackingField {
            get {
                return this.departamentField;
            }
            set {
                if ((object.ReferenceEquals(this.departamentField, value) != true)) {
                    this.departamentField = value;
                    this.RaisePropertyChanged("departamentk__BackingField");
                }
            }
        }
    }
    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VM_PedidoTO", Namespace="http://schemas.datacontract.org/2004/07/com.velrelix.suscripcionesd" +
        "igitales.to")]
    [System.SerializableAttribute()]
    public class VM_PedidoTO : ToBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal BaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodProductoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodPuntoVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodTipoPedidoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodTipoTaquillaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DiaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FrecuenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumeroPedidoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrigenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PeriodoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProductoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PuntoVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoPedidoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoTaquillaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VentaNetaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Base {
            get {
                return this.BaseField;
            }
            set {
                if ((this.BaseField.Equals(value) != true)) {
                    this.BaseField = value;
                    this.RaisePropertyChanged("Base");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodProducto {
            get {
                return this.CodProductoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodProductoField, value) != true)) {
                    this.CodProductoField = value;
                    this.RaisePropertyChanged("CodProducto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodPuntoV {
            get {
                return this.CodPuntoVField;
            }
            set {
                if ((object.ReferenceEquals(this.CodPuntoVField, value) != true)) {
                    this.CodPuntoVField = value;
                    this.RaisePropertyChanged("CodPuntoV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodTipoPedido {
            get {
                return this.CodTipoPedidoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodTipoPedidoField, value) != true)) {
                    this.CodTipoPedidoField = value;
                    this.RaisePropertyChanged("CodTipoPedido");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodTipoTaquilla {
            get {
                return this.CodTipoTaquillaField;
            }
            set {
                if ((object.ReferenceEquals(this.CodTipoTaquillaField, value) != true)) {
                    this.CodTipoTaquillaField = value;
                    this.RaisePropertyChanged("CodTipoTaquilla");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Dia {
            get {
                return this.DiaField;
            }
            set {
                if ((object.ReferenceEquals(this.DiaField, value) != true)) {
                    this.DiaField = value;
                    this.RaisePropertyChanged("Dia");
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
        public string Frecuencia {
            get {
                return this.FrecuenciaField;
            }
            set {
                if ((object.ReferenceEquals(this.FrecuenciaField, value) != true)) {
                    this.FrecuenciaField = value;
                    this.RaisePropertyChanged("Frecuencia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumeroPedido {
            get {
                return this.NumeroPedidoField;
            }
            set {
                if ((this.NumeroPedidoField.Equals(value) != true)) {
                    this.NumeroPedidoField = value;
                    this.RaisePropertyChanged("NumeroPedido");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Origen {
            get {
                return this.OrigenField;
            }
            set {
                if ((object.ReferenceEquals(this.OrigenField, value) != true)) {
                    this.OrigenField = value;
                    this.RaisePropertyChanged("Origen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Periodo {
            get {
                return this.PeriodoField;
            }
            set {
                if ((this.PeriodoField.Equals(value) != true)) {
                    this.PeriodoField = value;
                    this.RaisePropertyChanged("Periodo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Producto {
            get {
                return this.ProductoField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductoField, value) != true)) {
                    this.ProductoField = value;
                    this.RaisePropertyChanged("Producto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PuntoV {
            get {
                return this.PuntoVField;
            }
            set {
                if ((object.ReferenceEquals(this.PuntoVField, value) != true)) {
                    this.PuntoVField = value;
                    this.RaisePropertyChanged("PuntoV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoPedido {
            get {
                return this.TipoPedidoField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoPedidoField, value) != true)) {
                    this.TipoPedidoField = value;
                    this.RaisePropertyChanged("TipoPedido");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoTaquilla {
            get {
                return this.TipoTaquillaField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoTaquillaField, value) != true)) {
                    this.TipoTaquillaField = value;
                    this.RaisePropertyChanged("TipoTaquilla");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VentaNeta {
            get {
                return this.VentaNetaField;
            }
            set {
                if ((object.ReferenceEquals(this.VentaNetaField, value) != true)) {
                    this.VentaNetaField = value;
                    this.RaisePropertyChanged("VentaNeta");
                }
            }
        }
    }
    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VM_ClienteTO", Namespace="http://schemas.datacontract.org/2004/07/com.velrelix.suscripcionesd" +
        "igitales.to")]
    [System.SerializableAttribute()]
    public class VM_ClienteTO : ToBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long BloqueoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long CelularField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CuentaClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CuentaRepresentanteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DiaSemanaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Direccion1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Direccion2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FilaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NitClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NitRepresentanteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NitVendedorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NombreClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NombreRepresentanteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long TelefonoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Bloqueo {
            get {
                return this.BloqueoField;
            }
            set {
                if ((this.BloqueoField.Equals(value) != true)) {
                    this.BloqueoField = value;
                    this.RaisePropertyChanged("Bloqueo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Celular {
            get {
                return this.CelularField;
            }
            set {
                if ((this.CelularField.Equals(value) != true)) {
                    this.CelularField = value;
                    this.RaisePropertyChanged("Celular");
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
        public string CuentaRepresentante {
            get {
                return this.CuentaRepresentanteField;
            }
            set {
                if ((object.ReferenceEquals(this.CuentaRepresentanteField, value) != true)) {
                    this.CuentaRepresentanteField = value;
                    this.RaisePropertyChanged("CuentaRepresentante");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DiaSemana {
            get {
                return this.DiaSemanaField;
            }
            set {
                if ((object.ReferenceEquals(this.DiaSemanaField, value) != true)) {
                    this.DiaSemanaField = value;
                    this.RaisePropertyChanged("DiaSemana");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Direccion1 {
            get {
                return this.Direccion1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Direccion1Field, value) != true)) {
                    this.Direccion1Field = value;
                    this.RaisePropertyChanged("Direccion1");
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
        public int Fila {
            get {
                return this.FilaField;
            }
            set {
                if ((this.FilaField.Equals(value) != true)) {
                    this.FilaField = value;
                    this.RaisePropertyChanged("Fila");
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
        public string NitRepresentante {
            get {
                return this.NitRepresentanteField;
            }
            set {
                if ((object.ReferenceEquals(this.NitRepresentanteField, value) != true)) {
                    this.NitRepresentanteField = value;
                    this.RaisePropertyChanged("NitRepresentante");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NitVendedor {
            get {
                return this.NitVendedorField;
            }
            set {
                if ((object.ReferenceEquals(this.NitVendedorField, value) != true)) {
                    this.NitVendedorField = value;
                    this.RaisePropertyChanged("NitVendedor");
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
        public string NombreRepresentante {
            get {
                return this.NombreRepresentanteField;
            }
            set {
                if ((object.ReferenceEquals(this.NombreRepresentanteField, value) != true)) {
                    this.NombreRepresentanteField = value;
                    this.RaisePropertyChanged("NombreRepresentante");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Telefono {
            get {
                return this.TelefonoField;
            }
            set {
                if ((this.TelefonoField.Equals(value) != true)) {
                    this.TelefonoField = value;
                    this.RaisePropertyChanged("Telefono");
                }
            }
        }
    }
    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VM_DespachoTO", Namespace="http://schemas.datacontract.org/2004/07/com.velrelix.suscripcionesd" +
        "igitales.to")]
    [System.SerializableAttribute()]
    public class VM_DespachoTO : ToBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BloqueadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CantidadDespachadaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CantidadDevolucionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodProductoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DevolucionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DiaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EjecutadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EstrategiaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime FechaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FechaFormatoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LineaPedidoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumeroDespachoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long NumeroDocumentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumeroPedidoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumeroPeriodoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double PrecioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoDocumentoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Bloqueado {
            get {
                return this.BloqueadoField;
            }
            set {
                if ((object.ReferenceEquals(this.BloqueadoField, value) != true)) {
                    this.BloqueadoField = value;
                    this.RaisePropertyChanged("Bloqueado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CantidadDespachada {
            get {
                return this.CantidadDespachadaField;
            }
            set {
                if ((this.CantidadDespachadaField.Equals(value) != true)) {
                    this.CantidadDespachadaField = value;
                    this.RaisePropertyChanged("CantidadDespachada");
                }
            }
        }
        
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
        public string CodProducto {
            get {
                return this.CodProductoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodProductoField, value) != true)) {
                    this.CodProductoField = value;
                    this.RaisePropertyChanged("CodProducto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Devolucion {
            get {
                return this.DevolucionField;
            }
            set {
                if ((this.DevolucionField.Equals(value) != true)) {
                    this.DevolucionField = value;
                    this.RaisePropertyChanged("Devolucion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Dia {
            get {
                return this.DiaField;
            }
            set {
                if ((object.ReferenceEquals(this.DiaField, value) != true)) {
                    this.DiaField = value;
                    this.RaisePropertyChanged("Dia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ejecutado {
            get {
                return this.EjecutadoField;
            }
            set {
                if ((object.ReferenceEquals(this.EjecutadoField, value) != true)) {
                    this.EjecutadoField = value;
                    this.RaisePropertyChanged("Ejecutado");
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
        public string Estrategia {
            get {
                return this.EstrategiaField;
            }
            set {
                if ((object.ReferenceEquals(this.EstrategiaField, value) != true)) {
                    this.EstrategiaField = value;
                    this.RaisePropertyChanged("Estrategia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Fecha {
            get {
                return this.FechaField;
            }
            set {
                if ((this.FechaField.Equals(value) != true)) {
                    this.FechaField = value;
                    this.RaisePropertyChanged("Fecha");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaFormato {
            get {
                return this.FechaFormatoField;
            }
            set {
                if ((object.ReferenceEquals(this.FechaFormatoField, value) != true)) {
                    this.FechaFormatoField = value;
                    this.RaisePropertyChanged("FechaFormato");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LineaPedido {
            get {
                return this.LineaPedidoField;
            }
            set {
                if ((this.LineaPedidoField.Equals(value) != true)) {
                    this.LineaPedidoField = value;
                    this.RaisePropertyChanged("LineaPedido");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumeroDespacho {
            get {
                return this.NumeroDespachoField;
            }
            set {
                if ((this.NumeroDespachoField.Equals(value) != true)) {
                    this.NumeroDespachoField = value;
                    this.RaisePropertyChanged("NumeroDespacho");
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
        public int NumeroPedido {
            get {
                return this.NumeroPedidoField;
            }
            set {
                if ((this.NumeroPedidoField.Equals(value) != true)) {
                    this.NumeroPedidoField = value;
                    this.RaisePropertyChanged("NumeroPedido");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumeroPeriodo {
            get {
                return this.NumeroPeriodoField;
            }
            set {
                if ((this.NumeroPeriodoField.Equals(value) != true)) {
                    this.NumeroPeriodoField = value;
                    this.RaisePropertyChanged("NumeroPeriodo");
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
    }
}
