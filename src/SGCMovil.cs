namespace SGCMovil.WSSgcMovil {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpcionMenuTO", Namespace="http://schemas.datacontract.org/2004/07/com.velrelix.suscripcionesdigit" +
        "ales.to")]
    public class OpcionMenuTO : ToBase {
        
        private OpcionMenuTO[] childsk__BackingFieldField;
        
        private string descripcionk__BackingFieldField;
        
        private string estadok__BackingFieldField;
        
        private int idOpcionPadrek__BackingFieldField;
        
        private int idOpcionk__BackingFieldField;
        
        private string nombrek__BackingFieldField;
        
        private string opcionPrincipalk__BackingFieldField;
        
        private string rolk__BackingFieldField;
        
        private string urlk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<childs>k__BackingField", IsRequired=true)]
        public OpcionMenuTO[] childsk__BackingField {
            get {
                return this.childsk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.childsk__BackingFieldField, value) != true)) {
                    this.childsk__BackingFieldField = value;
                    this.RaisePropertyChanged("childsk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<idOpcionPadre>k__BackingField", IsRequired=true)]
        public int idOpcionPadrek__BackingField {
            get {
                return this.idOpcionPadrek__BackingFieldField;
            }
            set {
                if ((this.idOpcionPadrek__BackingFieldField.Equals(value) != true)) {
                    this.idOpcionPadrek__BackingFieldField = value;
                    this.RaisePropertyChanged("idOpcionPadrek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<idOpcion>k__BackingField", IsRequired=true)]
        public int idOpcionk__BackingField {
            get {
                return this.idOpcionk__BackingFieldField;
            }
            set {
                if ((this.idOpcionk__BackingFieldField.Equals(value) != true)) {
                    this.idOpcionk__BackingFieldField = value;
                    this.RaisePropertyChanged("idOpcionk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<nombre>k__BackingField", IsRequired=true)]
        public string nombrek__BackingField {
            get {
                return this.nombrek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.nombrek__BackingFieldField, value) != true)) {
                    this.nombrek__BackingFieldField = value;
                    this.RaisePropertyChanged("nombrek__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<opcionPrincipal>k__BackingField", IsRequired=true)]
        public string opcionPrincipalk__BackingField {
            get {
                return this.opcionPrincipalk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.opcionPrincipalk__BackingFieldField, value) != true)) {
                    this.opcionPrincipalk__BackingFieldField = value;
                    this.RaisePropertyChanged("opcionPrincipalk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<rol>k__BackingField", IsRequired=true)]
        public string rolk__BackingField {
            get {
                return this.rolk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.rolk__BackingFieldField, value) != true)) {
                    this.rolk__BackingFieldField = value;
                    this.RaisePropertyChanged("rolk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<url>k__BackingField", IsRequired=true)]
        public string urlk__BackingField {
            get {
                return this.urlk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.urlk__BackingFieldField, value) != true)) {
                    this.urlk__BackingFieldField = value;
                    this.RaisePropertyChanged("urlk__BackingField");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DireccionesClienteTO", Namespace="http://schemas.datacontract.org/2004/07/com.velrelix.suscripcionesdigit" +
        "ales.to")]
    public class DireccionesClienteTO : ToBase {
        
        private decimal celulark__BackingFieldField;
        
        private string direccion1k__BackingFieldField;
        
        private string direccion2k__BackingFieldField;
        
        private DireccionesClienteTO[] dirsClientek__BackingFieldField;
        
        private string emailk__BackingFieldField;
        
        private System.DateTime fechaCambiok__BackingFieldField;
        
        private System.DateTime fechaCreak__BackingFieldField;
        
        private System.DateTime fechaEfectividadk__BackingFieldField;
        
        private decimal telefono1k__BackingFieldField;
        
        private decimal telefono2k__BackingFieldField;
        
        private string tipoDireccionk__BackingFieldField;
        
        private string usuarioCambiok__BackingFieldField;
        
        private string usuarioCreak__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<celular>k__BackingField", IsRequired=true)]
        public decimal celulark__BackingField {
            get {
                return this.celulark__BackingFieldField;
            }
            set {
                if ((this.celulark__BackingFieldField.Equals(value) != true)) {
                    this.celulark__BackingFieldField = value;
                    this.RaisePropertyChanged("celulark__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<direccion1>k__BackingField", IsRequired=true)]
        public string direccion1k__BackingField {
            get {
                return this.direccion1k__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.direccion1k__BackingFieldField, value) != true)) {
                    this.direccion1k__BackingFieldField = value;
                    this.RaisePropertyChanged("direccion1k__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<direccion2>k__BackingField", IsRequired=true)]
        public string direccion2k__BackingField {
            get {
                return this.direccion2k__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.direccion2k__BackingFieldField, value) != true)) {
                    this.direccion2k__BackingFieldField = value;
                    this.RaisePropertyChanged("direccion2k__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<dirsCliente>k__BackingField", IsRequired=true)]
        public DireccionesClienteTO[] dirsClientek__BackingField {
            get {
                return this.dirsClientek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.dirsClientek__BackingFieldField, value) != true)) {
                    this.dirsClientek__BackingFieldField = value;
                    this.RaisePropertyChanged("dirsClientek__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<fechaCambio>k__BackingField", IsRequired=true)]
        public System.DateTime fechaCambiok__BackingField {
            get {
                return this.fechaCambiok__BackingFieldField;
            }
            set {
                if ((this.fechaCambiok__BackingFieldField.Equals(value) != true)) {
                    this.fechaCambiok__BackingFieldField = value;
                    this.RaisePropertyChanged("fechaCambiok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<fechaCrea>k__BackingField", IsRequired=true)]
        public System.DateTime fechaCreak__BackingField {
            get {
                return this.fechaCreak__BackingFieldField;
            }
            set {
                if ((this.fechaCreak__BackingFieldField.Equals(value) != true)) {
                    this.fechaCreak__BackingFieldField = value;
                    this.RaisePropertyChanged("fechaCreak__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<fechaEfectividad>k__BackingField", IsRequired=true)]
        public System.DateTime fechaEfectividadk__BackingField {
            get {
                return this.fechaEfectividadk__BackingFieldField;
            }
            set {
                if ((this.fechaEfectividadk__BackingFieldField.Equals(value) != true)) {
                    this.fechaEfectividadk__BackingFieldField = value;
                    this.RaisePropertyChanged("fechaEfectividadk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<telefono1>k__BackingField", IsRequired=true)]
        public decimal telefono1k__BackingField {
            get {
                return this.telefono1k__BackingFieldField;
            }
            set {
                if ((this.telefono1k__BackingFieldField.Equals(value) != true)) {
                    this.telefono1k__BackingFieldField = value;
                    this.RaisePropertyChanged("telefono1k__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<telefono2>k__BackingField", IsRequired=true)]
        public decimal telefono2k__BackingField {
            get {
                return this.telefono2k__BackingFieldField;
            }
            set {
                if ((this.telefono2k__BackingFieldField.Equals(value) != true)) {
                    this.telefono2k__BackingFieldField = value;
                    this.RaisePropertyChanged("telefono2k__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<tipoDireccion>k__BackingField", IsRequired=true)]
        public string tipoDireccionk__BackingField {
            get {
                return this.tipoDireccionk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.tipoDireccionk__BackingFieldField, value) != true)) {
                    this.tipoDireccionk__BackingFieldField = value;
                    this.RaisePropertyChanged("tipoDireccionk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<usuarioCambio>k__BackingField", IsRequired=true)]
        public string usuarioCambiok__BackingField {
            get {
                return this.usuarioCambiok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.usuarioCambiok__BackingFieldField, value) != true)) {
                    this.usuarioCambiok__BackingFieldField = value;
                    this.RaisePropertyChanged("usuarioCambiok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<usuarioCrea>k__BackingField", IsRequired=true)]
        public string usuarioCreak__BackingField {
            get {
                return this.usuarioCreak__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.usuarioCreak__BackingFieldField, value) != true)) {
                    this.usuarioCreak__BackingFieldField = value;
                    this.RaisePropertyChanged("usuarioCreak__BackingField");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PedidoTO", Namespace="http://schemas.datacontract.org/2004/07/com.velrelix.suscripcionesdigit" +
        "ales.to")]
    public class PedidoTO : ToBase {
        
        private string ciudadk__BackingFieldField;
        
        private string departamentok__BackingFieldField;
        
        private string descripcionk__BackingFieldField;
        
        private int diasDespachadosk__BackingFieldField;
        
        private int diasDespachark__BackingFieldField;
        
        private string direccionk__BackingFieldField;
        
        private string estadok__BackingFieldField;
        
        private System.DateTime finDespachosk__BackingFieldField;
        
        private string frecuenciak__BackingFieldField;
        
        private System.DateTime inicioDespachosk__BackingFieldField;
        
        private int numeroPedidok__BackingFieldField;
        
        private PedidoTO[] pedidosk__BackingFieldField;
        
        private string periodoPedidok__BackingFieldField;
        
        private string periodok__BackingFieldField;
        
        private string productok__BackingFieldField;
        
        private string tipoFacturacionk__BackingFieldField;
        
        private int valorPedidok__BackingFieldField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<departamento>k__BackingField", IsRequired=true)]
        public string departamentok__BackingField {
            get {
                return this.departamentok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.departamentok__BackingFieldField, value) != true)) {
                    this.departamentok__BackingFieldField = value;
                    this.RaisePropertyChanged("departamentok__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<diasDespachados>k__BackingField", IsRequired=true)]
        public int diasDespachadosk__BackingField {
            get {
                return this.diasDespachadosk__BackingFieldField;
            }
            set {
                if ((this.diasDespachadosk__BackingFieldField.Equals(value) != true)) {
                    this.diasDespachadosk__BackingFieldField = value;
                    this.RaisePropertyChanged("diasDespachadosk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<diasDespachar>k__BackingField", IsRequired=true)]
        public int diasDespachark__BackingField {
            get {
                return this.diasDespachark__BackingFieldField;
            }
            set {
                if ((this.diasDespachark__BackingFieldField.Equals(value) != true)) {
                    this.diasDespachark__BackingFieldField = value;
                    this.RaisePropertyChanged("diasDespachark__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<finDespachos>k__BackingField", IsRequired=true)]
        public System.DateTime finDespachosk__BackingField {
            get {
                return this.finDespachosk__BackingFieldField;
            }
            set {
                if ((this.finDespachosk__BackingFieldField.Equals(value) != true)) {
                    this.finDespachosk__BackingFieldField = value;
                    this.RaisePropertyChanged("finDespachosk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<frecuencia>k__BackingField", IsRequired=true)]
        public string frecuenciak__BackingField {
            get {
                return this.frecuenciak__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.frecuenciak__BackingFieldField, value) != true)) {
                    this.frecuenciak__BackingFieldField = value;
                    this.RaisePropertyChanged("frecuenciak__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<inicioDespachos>k__BackingField", IsRequired=true)]
        public System.DateTime inicioDespachosk__BackingField {
            get {
                return this.inicioDespachosk__BackingFieldField;
            }
            set {
                if ((this.inicioDespachosk__BackingFieldField.Equals(value) != true)) {
                    this.inicioDespachosk__BackingFieldField = value;
                    this.RaisePropertyChanged("inicioDespachosk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<numeroPedido>k__BackingField", IsRequired=true)]
        public int numeroPedidok__BackingField {
            get {
                return this.numeroPedidok__BackingFieldField;
            }
            set {
                if ((this.numeroPedidok__BackingFieldField.Equals(value) != true)) {
                    this.numeroPedidok__BackingFieldField = value;
                    this.RaisePropertyChanged("numeroPedidok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<pedidos>k__BackingField", IsRequired=true)]
        public PedidoTO[] pedidosk__BackingField {
            get {
                return this.pedidosk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.pedidosk__BackingFieldField, value) != true)) {
                    this.pedidosk__BackingFieldField = value;
                    this.RaisePropertyChanged("pedidosk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<periodoPedido>k__BackingField", IsRequired=true)]
        public string periodoPedidok__BackingField {
            get {
                return this.periodoPedidok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.periodoPedidok__BackingFieldField, value) != true)) {
                    this.periodoPedidok__BackingFieldField = value;
                    this.RaisePropertyChanged("periodoPedidok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<periodo>k__BackingField", IsRequired=true)]
        public string periodok__BackingField {
            get {
                return this.periodok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.periodok__BackingFieldField, value) != true)) {
                    this.periodok__BackingFieldField = value;
                    this.RaisePropertyChanged("periodok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<producto>k__BackingField", IsRequired=true)]
        public string productok__BackingField {
            get {
                return this.productok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.productok__BackingFieldField, value) != true)) {
                    this.productok__BackingFieldField = value;
                    this.RaisePropertyChanged("productok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<tipoFacturacion>k__BackingField", IsRequired=true)]
        public string tipoFacturacionk__BackingField {
            get {
                return this.tipoFacturacionk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.tipoFacturacionk__BackingFieldField, value) != true)) {
                    this.tipoFacturacionk__BackingFieldField = value;
                    this.RaisePropertyChanged("tipoFacturacionk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<valorPedido>k__BackingField", IsRequired=true)]
        public int valorPedidok__BackingField {
            get {
                return this.valorPedidok__BackingFieldField;
            }
            set {
                if ((this.valorPedidok__BackingFieldField.Equals(value) != true)) {
                    this.valorPedidok__BackingFieldField = value;
                    this.RaisePropertyChanged("valorPedidok__BackingField");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EventoTO", Namespace="http://schemas.datacontract.org/2004/07/com.velrelix.suscripcionesdigit" +
        "ales.to")]
    public class EventoTO : ToBase {
        
        private int aforok__BackingFieldField;
        
        private string idEventok__BackingFieldField;
        
        private string imagenEventok__BackingFieldField;
        
        private string nombreEventok__BackingFieldField;
        
        private DiccionarioTO[] parametrosEventok__BackingFieldField;
        
        private int reservask__BackingFieldField;
        
        private string tipoAccionk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<aforo>k__BackingField", IsRequired=true)]
        public int aforok__BackingField {
            get {
                return this.aforok__BackingFieldField;
            }
            set {
                if ((this.aforok__BackingFieldField.Equals(value) != true)) {
                    this.aforok__BackingFieldField = value;
                    this.RaisePropertyChanged("aforok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<idEvento>k__BackingField", IsRequired=true)]
        public string idEventok__BackingField {
            get {
                return this.idEventok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.idEventok__BackingFieldField, value) != true)) {
                    this.idEventok__BackingFieldField = value;
                    this.RaisePropertyChanged("idEventok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<imagenEvento>k__BackingField", IsRequired=true)]
        public string imagenEventok__BackingField {
            get {
                return this.imagenEventok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.imagenEventok__BackingFieldField, value) != true)) {
                    this.imagenEventok__BackingFieldField = value;
                    this.RaisePropertyChanged("imagenEventok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<nombreEvento>k__BackingField", IsRequired=true)]
        public string nombreEventok__BackingField {
            get {
                return this.nombreEventok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.nombreEventok__BackingFieldField, value) != true)) {
                    this.nombreEventok__BackingFieldField = value;
                    this.RaisePropertyChanged("nombreEventok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<parametrosEvento>k__BackingField", IsRequired=true)]
        public DiccionarioTO[] parametrosEventok__BackingField {
            get {
                return this.parametrosEventok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.parametrosEventok__BackingFieldField, value) != true)) {
                    this.parametrosEventok__BackingFieldField = value;
                    this.RaisePropertyChanged("parametrosEventok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<reservas>k__BackingField", IsRequired=true)]
        public int reservask__BackingField {
            get {
                return this.reservask__BackingFieldField;
            }
            set {
                if ((this.reservask__BackingFieldField.Equals(value) != true)) {
                    this.reservask__BackingFieldField = value;
                    this.RaisePropertyChanged("reservask__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<tipoAccion>k__BackingField", IsRequired=true)]
        public string tipoAccionk__BackingField {
            get {
                return this.tipoAccionk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.tipoAccionk__BackingFieldField, value) != true)) {
                    this.tipoAccionk__BackingFieldField = value;
                    this.RaisePropertyChanged("tipoAccionk__BackingField");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IntelectoTO", Namespace="http://schemas.datacontract.org/2004/07/com.velrelix.suscripcionesdigit" +
        "ales.to")]
    public class IntelectoTO : ToBase {
        
        private IntelectoTO[] beneficiariosk__BackingFieldField;
        
        private ClienteTO clientek__BackingFieldField;
        
        private string establecimientok__BackingFieldField;
        
        private System.DateTime fechaComprak__BackingFieldField;
        
        private System.DateTime fechaFinFiltrok__BackingFieldField;
        
        private System.DateTime fechaIniFiltrok__BackingFieldField;
        
        private string numeroTarjetak__BackingFieldField;
        
        private float valorComprak__BackingFieldField;
        
        private float valorDescuentok__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<beneficiarios>k__BackingField", IsRequired=true)]
        public IntelectoTO[] beneficiariosk__BackingField {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<cliente>k__BackingField", IsRequired=true)]
        public ClienteTO clientek__BackingField {
            get {
                return this.clientek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.clientek__BackingFieldField, value) != true)) {
                    this.clientek__BackingFieldField = value;
                    this.RaisePropertyChanged("clientek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<establecimiento>k__BackingField", IsRequired=true)]
        public string establecimientok__BackingField {
            get {
                return this.establecimientok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.establecimientok__BackingFieldField, value) != true)) {
                    this.establecimientok__BackingFieldField = value;
                    this.RaisePropertyChanged("establecimientok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<fechaCompra>k__BackingField", IsRequired=true)]
        public System.DateTime fechaComprak__BackingField {
            get {
                return this.fechaComprak__BackingFieldField;
            }
            set {
                if ((this.fechaComprak__BackingFieldField.Equals(value) != true)) {
                    this.fechaComprak__BackingFieldField = value;
                    this.RaisePropertyChanged("fechaComprak__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<fechaFinFiltro>k__BackingField", IsRequired=true)]
        public System.DateTime fechaFinFiltrok__BackingField {
            get {
                return this.fechaFinFiltrok__BackingFieldField;
            }
            set {
                if ((this.fechaFinFiltrok__BackingFieldField.Equals(value) != true)) {
                    this.fechaFinFiltrok__BackingFieldField = value;
                    this.RaisePropertyChanged("fechaFinFiltrok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<fechaIniFiltro>k__BackingField", IsRequired=true)]
        public System.DateTime fechaIniFiltrok__BackingField {
            get {
                return this.fechaIniFiltrok__BackingFieldField;
            }
            set {
                if ((this.fechaIniFiltrok__BackingFieldField.Equals(value) != true)) {
                    this.fechaIniFiltrok__BackingFieldField = value;
                    this.RaisePropertyChanged("fechaIniFiltrok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<numeroTarjeta>k__BackingField", IsRequired=true)]
        public string numeroTarjetak__BackingField {
            get {
                return this.numeroTarjetak__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.numeroTarjetak__BackingFieldField, value) != true)) {
                    this.numeroTarjetak__BackingFieldField = value;
                    this.RaisePropertyChanged("numeroTarjetak__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<valorCompra>k__BackingField", IsRequired=true)]
        public float valorComprak__BackingField {
            get {
                return this.valorComprak__BackingFieldField;
            }
            set {
                if ((this.valorComprak__BackingFieldField.Equals(value) != true)) {
                    this.valorComprak__BackingFieldField = value;
                    this.RaisePropertyChanged("valorComprak__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<valorDescuento>k__BackingField", IsRequired=true)]
        public float valorDescuentok__BackingField {
            get {
                return this.valorDescuentok__BackingFieldField;
            }
            set {
                if ((this.valorDescuentok__BackingFieldField.Equals(value) != true)) {
                    this.valorDescuentok__BackingFieldField = value;
                    this.RaisePropertyChanged("valorDescuentok__BackingField");
                }
            }
        }
    }
}
