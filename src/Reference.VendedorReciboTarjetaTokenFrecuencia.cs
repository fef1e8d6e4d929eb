namespace SGCMovil.WSSgcMovil {
    using System.Diagnostics;
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VM_VendedorTO", Namespace="http://schemas.datacontract.org/2004/07/com.velrelix.suscripcionesdigitales.to")]
    public class VM_VendedorTO : ToBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string contraseñaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cuentaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string errorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nombreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int perfilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tipoNitField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Contraseña {
            get {
                return this.contraseñaField;
            }
            set {
                if ((object.ReferenceEquals(this.contraseñaField, value) != true)) {
                    this.contraseñaField = value;
                    this.RaisePropertyChanged("Contraseña");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cuenta {
            get {
                return this.cuentaField;
            }
            set {
                if ((object.ReferenceEquals(this.cuentaField, value) != true)) {
                    this.cuentaField = value;
                    this.RaisePropertyChanged("Cuenta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Error {
            get {
                return this.errorField;
            }
            set {
                if ((object.ReferenceEquals(this.errorField, value) != true)) {
                    this.errorField = value;
                    this.RaisePropertyChanged("Error");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nit {
            get {
                return this.nitField;
            }
            set {
                if ((object.ReferenceEquals(this.nitField, value) != true)) {
                    this.nitField = value;
                    this.RaisePropertyChanged("Nit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre {
            get {
                return this.nombreField;
            }
            set {
                if ((object.ReferenceEquals(this.nombreField, value) != true)) {
                    this.nombreField = value;
                    this.RaisePropertyChanged("Nombre");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Perfil {
            get {
                return this.perfilField;
            }
            set {
                if ((this.perfilField.Equals(value) != true)) {
                    this.perfilField = value;
                    this.RaisePropertyChanged("Perfil");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoNit {
            get {
                return this.tipoNitField;
            }
            set {
                if ((object.ReferenceEquals(this.tipoNitField, value) != true)) {
                    this.tipoNitField = value;
                    this.RaisePropertyChanged("TipoNit");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VM_ReciboTO", Namespace="http://schemas.datacontract.org/2004/07/com.velrelix.suscripcionesdigitales.to")]
    public class VM_ReciboTO : ToBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string errorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int filaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long numeroDocumentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string numeroReciboField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tipoDocumentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double valorDevolucionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double valorPagadoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Error {
            get {
                return this.errorField;
            }
            set {
                if ((object.ReferenceEquals(this.errorField, value) != true)) {
                    this.errorField = value;
                    this.RaisePropertyChanged("Error");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Fila {
            get {
                return this.filaField;
            }
            set {
                if ((this.filaField.Equals(value) != true)) {
                    this.filaField = value;
                    this.RaisePropertyChanged("Fila");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NumeroDocumento {
            get {
                return this.numeroDocumentoField;
            }
            set {
                if ((this.numeroDocumentoField.Equals(value) != true)) {
                    this.numeroDocumentoField = value;
                    this.RaisePropertyChanged("NumeroDocumento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroRecibo {
            get {
                return this.numeroReciboField;
            }
            set {
                if ((object.ReferenceEquals(this.numeroReciboField, value) != true)) {
                    this.numeroReciboField = value;
                    this.RaisePropertyChanged("NumeroRecibo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoDocumento {
            get {
                return this.tipoDocumentoField;
            }
            set {
                if ((object.ReferenceEquals(this.tipoDocumentoField, value) != true)) {
                    this.tipoDocumentoField = value;
                    this.RaisePropertyChanged("TipoDocumento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ValorDevolucion {
            get {
                return this.valorDevolucionField;
            }
            set {
                if ((this.valorDevolucionField.Equals(value) != true)) {
                    this.valorDevolucionField = value;
                    this.RaisePropertyChanged("ValorDevolucion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ValorPagado {
            get {
                return this.valorPagadoField;
            }
            set {
                if ((this.valorPagadoField.Equals(value) != true)) {
                    this.valorPagadoField = value;
                    this.RaisePropertyChanged("ValorPagado");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TarjetaTO", Namespace="http://schemas.datacontract.org/2004/07/com.velrelix.suscripcionesdigitales.to")]
    public class TarjetaTO : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ClasificacionField;
        
        private string CuentaField;
        
        private string FranquiciaField;
        
        private string NITField;
        
        private string NroTarjetaField;
        
        private string VencimientoField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Clasificacion>k__BackingField", IsRequired=true)]
        public string Clasificacionk__BackingField {
            get {
                return this.ClasificacionField;
            }
            set {
                if ((object.ReferenceEquals(this.ClasificacionField, value) != true)) {
                    this.ClasificacionField = value;
                    this.RaisePropertyChanged("Clasificacionk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Cuenta>k__BackingField", IsRequired=true)]
        public string Cuentak__BackingField {
            get {
                return this.CuentaField;
            }
            set {
                if ((object.ReferenceEquals(this.CuentaField, value) != true)) {
                    this.CuentaField = value;
                    this.RaisePropertyChanged("Cuentak__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Franquicia>k__BackingField", IsRequired=true)]
        public string Franquiciak__BackingField {
            get {
                return this.FranquiciaField;
            }
            set {
                if ((object.ReferenceEquals(this.FranquiciaField, value) != true)) {
                    this.FranquiciaField = value;
                    this.RaisePropertyChanged("Franquiciak__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NIT>k__BackingField", IsRequired=true)]
        public string NITk__BackingField {
            get {
                return this.NITField;
            }
            set {
                if ((object.ReferenceEquals(this.NITField, value) != true)) {
                    this.NITField = value;
                    this.RaisePropertyChanged("NITk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NroTarjeta>k__BackingField", IsRequired=true)]
        public string NroTarjetak__BackingField {
            get {
                return this.NroTarjetaField;
            }
            set {
                if ((object.ReferenceEquals(this.NroTarjetaField, value) != true)) {
                    this.NroTarjetaField = value;
                    this.RaisePropertyChanged("NroTarjetak__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Vencimiento>k__BackingField", IsRequired=true)]
        public string Vencimientok__BackingField {
            get {
                return this.VencimientoField;
            }
            set {
                if ((object.ReferenceEquals(this.VencimientoField, value) != true)) {
                    this.VencimientoField = value;
                    this.RaisePropertyChanged("Vencimientok__BackingField");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TokenTO", Namespace="http://schemas.datacontract.org/2004/07/com.velrelix.suscripcionesdigitales.to")]
    public class TokenTO : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string CuentaField;
        
        private string EventoField;
        
        private string FranquiciaField;
        
        private string InstallmentsField;
        
        private string IssuerNameField;
        
        private string NITField;
        
        private string NroTarjetaField;
        
        private string SubTokenField;
        
        private string ValidUntilField;
        
        private string VencimientoField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Cuenta>k__BackingField", IsRequired=true)]
        public string Cuentak__BackingField {
            get {
                return this.CuentaField;
            }
            set {
                if ((object.ReferenceEquals(this.CuentaField, value) != true)) {
                    this.CuentaField = value;
                    this.RaisePropertyChanged("Cuentak__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Evento>k__BackingField", IsRequired=true)]
        public string Eventok__BackingField {
            get {
                return this.EventoField;
            }
            set {
                if ((object.ReferenceEquals(this.EventoField, value) != true)) {
                    this.EventoField = value;
                    this.RaisePropertyChanged("Eventok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Franquicia>k__BackingField", IsRequired=true)]
        public string Franquiciak__BackingField {
            get {
                return this.FranquiciaField;
            }
            set {
                if ((object.ReferenceEquals(this.FranquiciaField, value) != true)) {
                    this.FranquiciaField = value;
                    this.RaisePropertyChanged("Franquiciak__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Installments>k__BackingField", IsRequired=true)]
        public string Installmentsk__BackingField {
            get {
                return this.InstallmentsField;
            }
            set {
                if ((object.ReferenceEquals(this.InstallmentsField, value) != true)) {
                    this.InstallmentsField = value;
                    this.RaisePropertyChanged("Installmentsk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IssuerName>k__BackingField", IsRequired=true)]
        public string IssuerNamek__BackingField {
            get {
                return this.IssuerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.IssuerNameField, value) != true)) {
                    this.IssuerNameField = value;
                    this.RaisePropertyChanged("IssuerNamek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NIT>k__BackingField", IsRequired=true)]
        public string NITk__BackingField {
            get {
                return this.NITField;
            }
            set {
                if ((object.ReferenceEquals(this.NITField, value) != true)) {
                    this.NITField = value;
                    this.RaisePropertyChanged("NITk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NroTarjeta>k__BackingField", IsRequired=true)]
        public string NroTarjetak__BackingField {
            get {
                return this.NroTarjetaField;
            }
            set {
                if ((object.ReferenceEquals(this.NroTarjetaField, value) != true)) {
                    this.NroTarjetaField = value;
                    this.RaisePropertyChanged("NroTarjetak__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SubToken>k__BackingField", IsRequired=true)]
        public string SubTokenk__BackingField {
            get {
                return this.SubTokenField;
            }
            set {
                if ((object.ReferenceEquals(this.SubTokenField, value) != true)) {
                    this.SubTokenField = value;
                    this.RaisePropertyChanged("SubTokenk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ValidUntil>k__BackingField", IsRequired=true)]
        public string ValidUntilk__BackingField {
            get {
                return this.ValidUntilField;
            }
            set {
                if ((object.ReferenceEquals(this.ValidUntilField, value) != true)) {
                    this.ValidUntilField = value;
                    this.RaisePropertyChanged("ValidUntilk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Vencimiento>k__BackingField", IsRequired=true)]
        public string Vencimientok__BackingField {
            get {
                return this.VencimientoField;
            }
            set {
                if ((object.ReferenceEquals(this.VencimientoField, value) != true)) {
                    this.VencimientoField = value;
                    this.RaisePropertyChanged("Vencimientok__BackingField");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FrecuenciaTO", Namespace="http://schemas.datacontract.org/2004/07/com.velrelix.suscripcionesdigitales.to")]
    public class FrecuenciaTO : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string desFrecuenciaField;
        
        private string desPeriodoField;
        
        private string desProductoField;
        
        private string detallesProductoField;
        
        private string idFrecuenciaField;
        
        private string idPeriodoField;
        
        private string idProductoField;
        
        private string imagenField;
        
        private int precioCompletoField;
        
        private int precioField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<desFrecuencia>k__BackingField", IsRequired=true)]
        public string desFrecuenciak__BackingField {
            get {
                return this.desFrecuenciaField;
            }
            set {
                if ((object.ReferenceEquals(this.desFrecuenciaField, value) != true)) {
                    this.desFrecuenciaField = value;
                    this.RaisePropertyChanged("desFrecuenciak__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<desPeriodo>k__BackingField", IsRequired=true)]
        public string desPeriodok__BackingField {
            get {
                return this.desPeriodoField;
            }
            set {
                if ((object.ReferenceEquals(this.desPeriodoField, value) != true)) {
                    this.desPeriodoField = value;
                    this.RaisePropertyChanged("desPeriodok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<desProducto>k__BackingField", IsRequired=true)]
        public string desProductok__BackingField {
            get {
                return this.desProductoField;
            }
            set {
                if ((object.ReferenceEquals(this.desProductoField, value) != true)) {
                    this.desProductoField = value;
                    this.RaisePropertyChanged("desProductok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<detallesProducto>k__BackingField", IsRequired=true)]
        public string detallesProductok__BackingField {
            get {
                return this.detallesProductoField;
            }
            set {
                if ((object.ReferenceEquals(this.detallesProductoField, value) != true)) {
                    this.detallesProductoField = value;
                    this.RaisePropertyChanged("detallesProductok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<idFrecuencia>k__BackingField", IsRequired=true)]
        public string idFrecuenciak__BackingField {
            get {
                return this.idFrecuenciaField;
            }
            set {
                if ((object.ReferenceEquals(this.idFrecuenciaField, value) != true)) {
                    this.idFrecuenciaField = value;
                    this.RaisePropertyChanged("idFrecuenciak__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<idPeriodo>k__BackingField", IsRequired=true)]
        public string idPeriodok__BackingField {
            get {
                return this.idPeriodoField;
            }
            set {
                if ((object.ReferenceEquals(this.idPeriodoField, value) != true)) {
                    this.idPeriodoField = value;
                    this.RaisePropertyChanged("idPeriodok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<idProducto>k__BackingField", IsRequired=true)]
        public string idProductok__BackingField {
            get {
                return this.idProductoField;
            }
            set {
                if ((object.ReferenceEquals(this.idProductoField, value) != true)) {
                    this.idProductoField = value;
                    this.RaisePropertyChanged("idProductok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<imagen>k__BackingField", IsRequired=true)]
        public string imagenk__BackingField {
            get {
                return this.imagenField;
            }
            set {
                if ((object.ReferenceEquals(this.imagenField, value) != true)) {
                    this.imagenField = value;
                    this.RaisePropertyChanged("imagenk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<precioCompleto>k__BackingField", IsRequired=true)]
        public int precioCompletok__BackingField {
            get {
                return this.precioCompletoField;
            }
            set {
                if ((this.precioCompletoField.Equals(value) != true)) {
                    this.precioCompletoField = value;
                    this.RaisePropertyChanged("precioCompletok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<precio>k__BackingField", IsRequired=true)]
        public int preciok__BackingField {
            get {
                return this.precioField;
            }
            set {
                if ((this.precioField.Equals(value) != true)) {
                    this.precioField = value;
                    this.RaisePropertyChanged("preciok__BackingField");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
