namespace SGCMovil.WSSgcMovil {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PreguntaTO", Namespace="http://schemas.datacontract.org/2004/07/com.velrelix.suscripcionesdigitale" +
        "s.to")]
    [System.SerializableAttribute()]
    public partial class PreguntaTO : SGCMovil.WSSgcMovil.ToBase {
        
        private string campanak__BackingFieldField;
        
        private string codigok__BackingFieldField;
        
        private string preguntak__BackingFieldField;

        private string respuestak__BackingFieldField;

        private int secuenciak__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<campana>k__BackingField", IsRequired=true)]
        public string campanak__BackingField {
            get {
                return this.campanak__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.campanak__BackingFieldField, value) != true)) {
                    this.campanak__BackingFieldField = value;
                    this.RaisePropertyChanged("campanak__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<pregunta>k__BackingField", IsRequired=true)]
        public string preguntak__BackingField {
            get {
                return this.preguntak__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.preguntak__BackingFieldField, value) != true)) {
                    this.preguntak__BackingFieldField = value;
                    this.RaisePropertyChanged("preguntak__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<respuesta>k__BackingField", IsRequired=true)]
        public string respuestak__BackingField {
            get {
                return this.respuestak__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.respuestak__BackingFieldField, value) != true)) {
                    this.respuestak__BackingFieldField = value;
                    this.RaisePropertyChanged("respuestak__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<secuencia>k__BackingField", IsRequired=true)]
        public int secuenciak__BackingField {
            get {
                return this.secuenciak__BackingFieldField;
            }
            set {
                if ((this.secuenciak__BackingFieldField.Equals(value) != true)) {
                    this.secuenciak__BackingFieldField = value;
                    this.RaisePropertyChanged("secuenciak__BackingField");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClienteTO", Namespace="http://schemas.datacontract.org/2004/07/com.velrelix.suscripcionesdigitale" +
        "s.to")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(object[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ClienteSusTO[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ClienteSusTO))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SuscripcionTO))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ToBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VM_ClienteTO[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TarjetaTO))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TokenTO))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PreguntaTO))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AdressTO))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VM_PedidoTO[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VM_PedidoTO))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VM_ClienteTO))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VM_DespachoTO[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VM_DespachoTO))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VM_ResumenTO[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VM_ResumenTO))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VM_FacturaTO[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VM_FacturaTO))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VO_FacturaTO[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VO_FacturaTO))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CampanaTO))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DiccionarioTO[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DiccionarioTO))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PreguntaTO[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ClienteTO[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpcionMenuTO))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpcionMenuTO[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DireccionesClienteTO))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DireccionesClienteTO[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PedidoTO))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PedidoTO[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(IntelectoTO[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FrecuenciaTO[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(IntelectoTO))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FrecuenciaTO))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EventoTO))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EventoTO[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SuscripcionTO[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VM_VendedorTO))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VM_ReciboTO))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VM_ReciboTO[]))]
    public partial class ClienteTO : SGCMovil.WSSgcMovil.ToBase {
        
        private int agnoNacimientok__BackingFieldField;
        
        private bool autenticadok__BackingFieldField;
        
        private string beneficiarioTarjetak__BackingFieldField;
        
        private SGCMovil.WSSgcMovil.ClienteTO[] beneficiariosk__BackingFieldField;
        
        private string celulark__BackingFieldField;
        
        private string ciudadk__BackingFieldField;
        
        private string cookieProtectk__BackingFieldField;
        
        private int diaNacimientok__BackingFieldField;

        private string direccionk__BackingFieldField;
        
        private string emailk__BackingFieldField;
        
        private string estadoCivilk__BackingFieldField;
        
        private string estadok__BackingFieldField;
        
        private string estratok__BackingFieldField;
        
        private string eventok__BackingField1Field;
        
        private System.DateTime fechaNacimientok__BackingFieldField;
        
        private int idModulok__BackingFieldField;
        
        private string keyActivacionk__BackingFieldField;
        
        private int mesNacimientok__BackingFieldField;
        
        private int numeroHijosk__BackingFieldField;
        
        private string ocupacionk__BackingFieldField;
        
        private object[] optinsk__BackingFieldField;
        
        private string parentescok__BackingFieldField;
        
        private string passk__BackingFieldField;
        
        private string primerApellidok__BackingFieldField;
        
        private string primerNombrek__BackingFieldField;
        
        private int rolk__BackingFieldField;
        
        private string sectork__BackingFieldField;
        
        private int secuenciak__BackingFieldField;
        
        private string segundoApellidok__BackingFieldField;
        
        private string segundoNombrek__BackingFieldField;
        
        private string sexok__BackingFieldField;
        
        private string subSectork__BackingFieldField;
        
        private string tarjetaIntelectok__BackingFieldField;
        
        private string telefono1k__BackingFieldField;
        
        private string telefono2k__BackingFieldField;
        
        private string terminosCondicionesk__BackingFieldField;
        
        private string tipoUsuariok__BackingFieldField;
        
        private string tipok__BackingFieldField;
        
        private string usoInfoTercerosk__BackingFieldField;
        
        private string usoInfok__BackingFieldField;
        
        private string xmlProtectk__BackingFieldField;
        
        private string nombreField;
        
        private bool registroField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<agnoNacimiento>k__BackingField", IsRequired=true)]
        public int agnoNacimientok__BackingField {
            get {
                return this.agnoNacimientok__BackingFieldField;
            }
            set {
                if ((this.agnoNacimientok__BackingFieldField.Equals(value) != true)) {
                    this.agnoNacimientok__BackingFieldField = value;
                    this.RaisePropertyChanged("agnoNacimientok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<autenticado>k__BackingField", IsRequired=true)]
        public bool autenticadok__BackingField {
            get {
                return this.autenticadok__BackingFieldField;
            }
            set {
                if ((this.autenticadok__BackingFieldField.Equals(value) != true)) {
                    this.autenticadok__BackingFieldField = value;
                    this.RaisePropertyChanged("autenticadok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<beneficiarioTarjeta>k__BackingField", IsRequired=true)]
        public string beneficiarioTarjetak__BackingField {
            get {
                return this.beneficiarioTarjetak__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.beneficiarioTarjetak__BackingFieldField, value) != true)) {
                    this.beneficiarioTarjetak__BackingFieldField = value;
                    this.RaisePropertyChanged("beneficiarioTarjetak__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<beneficiarios>k__BackingField", IsRequired=true)]
        public SGCMovil.WSSgcMovil.ClienteTO[] beneficiariosk__BackingField {
            get {
                return this.beneficiariosk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.beneficiariosk__BackingFieldField, value) != true)) {
                    this.beneficiariosk__BackingFieldField = value;
                    this.RaisePropertyChanged("beneficiariosk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<celular>k__BackingField", IsRequired=true)]
        public string celulark__BackingField {
            get {
                return this.celulark__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.celulark__BackingFieldField, value) != true)) {
                    this.celulark__BackingFieldField = value;
                    this.RaisePropertyChanged("celulark__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ciudad>k__BackingField", IsRequired=true)]
        public string ciudadk__BackingField {
            get {
                return this.ciudadk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ciudadk__BackingFieldField, value) != true)) {
                    this.ciudadk__BackingFieldField = value;
                    this.RaisePropertyChanged("ciudadk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<cookieProtect>k__BackingField", IsRequired=true)]
        public string cookieProtectk__BackingField {
            get {
                return this.cookieProtectk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.cookieProtectk__BackingFieldField, value) != true)) {
                    this.cookieProtectk__BackingFieldField = value;
                    this.RaisePropertyChanged("cookieProtectk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<diaNacimiento>k__BackingField", IsRequired=true)]
        public int diaNacimientok__BackingField {
            get {
                return this.diaNacimientok__BackingFieldField;
            }
            set {
                if ((this.diaNacimientok__BackingFieldField.Equals(value) != true)) {
                    this.diaNacimientok__BackingFieldField = value;
                    this.RaisePropertyChanged("diaNacimientok__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<direccion>k__BackingField", IsRequired=true)]
        public string direccionk__BackingField {
            get {
                return this.direccionk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.direccionk__BackingFieldField, value) != true)) {
                    this.direccionk__BackingFieldField = value;
                    this.RaisePropertyChanged("direccionk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<email>k__BackingField", IsRequired=true)]
        public string emailk__BackingField {
            get {
                return this.emailk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.emailk__BackingFieldField, value) != true)) {
                    this.emailk__BackingFieldField = value;
                    this.RaisePropertyChanged("emailk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<estadoCivil>k__BackingField", IsRequired=true)]
        public string estadoCivilk__BackingField {
            get {
                return this.estadoCivilk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.estadoCivilk__BackingFieldField, value) != true)) {
                    this.estadoCivilk__BackingFieldField = value;
                    this.RaisePropertyChanged("estadoCivilk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<estrato>k__BackingField", IsRequired=true)]
        public string estratok__BackingField {
            get {
                return this.estratok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.estratok__BackingFieldField, value) != true)) {
                    this.estratok__BackingFieldField = value;
                    this.RaisePropertyChanged("estratok__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<fechaNacimiento>k__BackingField", IsRequired=true)]
        public System.DateTime fechaNacimientok__BackingField {
            get {
                return this.fechaNacimientok__BackingFieldField;
            }
            set {
                if ((this.fechaNacimientok__BackingFieldField.Equals(value) != true)) {
                    this.fechaNacimientok__BackingFieldField = value;
                    this.RaisePropertyChanged("fechaNacimientok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<idModulo>k__BackingField", IsRequired=true)]
        public int idModulok__BackingField {
            get {
                return this.idModulok__BackingFieldField;
            }
            set {
                if ((this.idModulok__BackingFieldField.Equals(value) != true)) {
                    this.idModulok__BackingFieldField = value;
                    this.RaisePropertyChanged("idModulok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<keyActivacion>k__BackingField", IsRequired=true)]
        public string keyActivacionk__BackingField {
            get {
                return this.keyActivacionk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.keyActivacionk__BackingFieldField, value) != true)) {
                    this.keyActivacionk__BackingFieldField = value;
                    this.RaisePropertyChanged("keyActivacionk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<mesNacimiento>k__BackingField", IsRequired=true)]
        public int mesNacimientok__BackingField {
            get {
                return this.mesNacimientok__BackingFieldField;
            }
            set {
                if ((this.mesNacimientok__BackingFieldField.Equals(value) != true)) {
                    this.mesNacimientok__BackingFieldField = value;
                    this.RaisePropertyChanged("mesNacimientok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<numeroHijos>k__BackingField", IsRequired=true)]
        public int numeroHijosk__BackingField {
            get {
                return this.numeroHijosk__BackingFieldField;
            }
            set {
                if ((this.numeroHijosk__BackingFieldField.Equals(value) != true)) {
                    this.numeroHijosk__BackingFieldField = value;
                    this.RaisePropertyChanged("numeroHijosk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ocupacion>k__BackingField", IsRequired=true)]
        public string ocupacionk__BackingField {
            get {
                return this.ocupacionk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ocupacionk__BackingFieldField, value) != true)) {
                    this.ocupacionk__BackingFieldField = value;
                    this.RaisePropertyChanged("ocupacionk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<optins>k__BackingField", IsRequired=true)]
        public object[] optinsk__BackingField {
            get {
                return this.optinsk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.optinsk__BackingFieldField, value) != true)) {
                    this.optinsk__BackingFieldField = value;
                    this.RaisePropertyChanged("optinsk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<parentesco>k__BackingField", IsRequired=true)]
        public string parentescok__BackingField {
            get {
                return this.parentescok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.parentescok__BackingFieldField, value) != true)) {
                    this.parentescok__BackingFieldField = value;
                    this.RaisePropertyChanged("parentescok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<pass>k__BackingField", IsRequired=true)]
        public string passk__BackingField {
            get {
                return this.passk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.passk__BackingFieldField, value) != true)) {
                    this.passk__BackingFieldField = value;
                    this.RaisePropertyChanged("passk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<primerApellido>k__BackingField", IsRequired=true)]
        public string primerApellidok__BackingField {
            get {
                return this.primerApellidok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.primerApellidok__BackingFieldField, value) != true)) {
                    this.primerApellidok__BackingFieldField = value;
                    this.RaisePropertyChanged("primerApellidok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<primerNombre>k__BackingField", IsRequired=true)]
        public string primerNombrek__BackingField {
            get {
                return this.primerNombrek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.primerNombrek__BackingFieldField, value) != true)) {
                    this.primerNombrek__BackingFieldField = value;
                    this.RaisePropertyChanged("primerNombrek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<rol>k__BackingField", IsRequired=true)]
        public int rolk__BackingField {
            get {
                return this.rolk__BackingFieldField;
            }
            set {
                if ((this.rolk__BackingFieldField.Equals(value) != true)) {
                    this.rolk__BackingFieldField = value;
                    this.RaisePropertyChanged("rolk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<sector>k__BackingField", IsRequired=true)]
        public string sectork__BackingField {
            get {
                return this.sectork__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.sectork__BackingFieldField, value) != true)) {
                    this.sectork__BackingFieldField = value;
                    this.RaisePropertyChanged("sectork__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<secuencia>k__BackingField", IsRequired=true)]
        public int secuenciak__BackingField {
            get {
                return this.secuenciak__BackingFieldField;
            }
            set {
                if ((this.secuenciak__BackingFieldField.Equals(value) != true)) {
                    this.secuenciak__BackingFieldField = value;
                    this.RaisePropertyChanged("secuenciak__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<segundoApellido>k__BackingField", IsRequired=true)]
        public string segundoApellidok__BackingField {
            get {
                return this.segundoApellidok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.segundoApellidok__BackingFieldField, value) != true)) {
                    this.segundoApellidok__BackingFieldField = value;
                    this.RaisePropertyChanged("segundoApellidok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<segundoNombre>k__BackingField", IsRequired=true)]
        public string segundoNombrek__BackingField {
            get {
                return this.segundoNombrek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.segundoNombrek__BackingFieldField, value) != true)) {
                    this.segundoNombrek__BackingFieldField = value;
                    this.RaisePropertyChanged("segundoNombrek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<sexo>k__BackingField", IsRequired=true)]
        public string sexok__BackingField {
            get {
                return this.sexok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.sexok__BackingFieldField, value) != true)) {
                    this.sexok__BackingFieldField = value;
                    this.RaisePropertyChanged("sexok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<subSector>k__BackingField", IsRequired=true)]
        public string subSectork__BackingField {
            get {
                return this.subSectork__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.subSectork__BackingFieldField, value) != true)) {
                    this.subSectork__BackingFieldField = value;
                    this.RaisePropertyChanged("subSectork__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<tarjetaIntelecto>k__BackingField", IsRequired=true)]
        public string tarjetaIntelectok__BackingField {
            get {
                return this.tarjetaIntelectok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.tarjetaIntelectok__BackingFieldField, value) != true)) {
                    this.tarjetaIntelectok__BackingFieldField = value;
                    this.RaisePropertyChanged("tarjetaIntelectok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<telefono1>k__BackingField", IsRequired=true)]
        public string telefono1k__BackingField {
            get {
                return this.telefono1k__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.telefono1k__BackingFieldField, value) != true)) {
                    this.telefono1k__BackingFieldField = value;
                    this.RaisePropertyChanged("telefono1k__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<telefono2>k__BackingField", IsRequired=true)]
        public string telefono2k__BackingField {
            get {
                return this.telefono2k__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.telefono2k__BackingFieldField, value) != true)) {
                    this.telefono2k__BackingFieldField = value;
                    this.RaisePropertyChanged("telefono2k__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<terminosCondiciones>k__BackingField", IsRequired=true)]
        public string terminosCondicionesk__BackingField {
            get {
                return this.terminosCondicionesk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.terminosCondicionesk__BackingFieldField, value) != true)) {
                    this.terminosCondicionesk__BackingFieldField = value;
                    this.RaisePropertyChanged("terminosCondicionesk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<tipoUsuario>k__BackingField", IsRequired=true)]
        public string tipoUsuariok__BackingField {
            get {
                return this.tipoUsuariok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.tipoUsuariok__BackingFieldField, value) != true)) {
                    this.tipoUsuariok__BackingFieldField = value;
                    this.RaisePropertyChanged("tipoUsuariok__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<usoInfoTerceros>k__BackingField", IsRequired=true)]
        public string usoInfoTercerosk__BackingField {
            get {
                return this.usoInfoTercerosk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.usoInfoTercerosk__BackingFieldField, value) != true)) {
                    this.usoInfoTercerosk__BackingFieldField = value;
                    this.RaisePropertyChanged("usoInfoTercerosk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<usoInfo>k__BackingField", IsRequired=true)]
        public string usoInfok__BackingField {
            get {
                return this.usoInfok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.usoInfok__BackingFieldField, value) != true)) {
                    this.usoInfok__BackingFieldField = value;
                    this.RaisePropertyChanged("usoInfok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<xmlProtect>k__BackingField", IsRequired=true)]
        public string xmlProtectk__BackingField {
            get {
                return this.xmlProtectk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.xmlProtectk__BackingFieldField, value) != true)) {
                    this.xmlProtectk__BackingFieldField = value;
                    this.RaisePropertyChanged("xmlProtectk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string nombre {
            get {
                return this.nombreField;
            }
            set {
                if ((object.ReferenceEquals(this.nombreField, value) != true)) {
                    this.nombreField = value;
                    this.RaisePropertyChanged("nombre");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool registro {
            get {
                return this.registroField;
            }
            set {
                if ((this.registroField.Equals(value) != true)) {
                    this.registroField = value;
                    this.RaisePropertyChanged("registro");
                }
            }
        }
    }
}
