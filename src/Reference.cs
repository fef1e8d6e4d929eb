/*
 * Defines the data contracts used to exchange records with a remote service. ToBase carries the
 * members every message shares, and ClienteSusTO adds person and card members on top of it. The
 * DataContractSerializer reads and writes each property under the exact Name string in its
 * DataMember attribute, so C# property names can change but those strings cannot without breaking
 * the exchange. Every property setter other than ExtensionData's stores a new value first and then
 * raises PropertyChanged, and it skips both steps when the value is unchanged. Elements the
 * service sends that these classes do not declare survive a round trip through ExtensionData.
 */
namespace SGCMovil.WSSgcMovil
{
    // Base contract for ClienteSusTO and the other types in the KnownType list. Those 20 entries
    // let the serializer accept any of them where a ToBase is declared, marking the element with
    // its concrete type so the receiver builds the right subclass. A subclass missing from the
    // list causes a SerializationException when sent through a ToBase-typed member. The contract
    // Name and Namespace must match the ones the service uses, or incoming elements are not
    // recognised.
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ToBase", Namespace="http://schemas.datacontract.org/2004/07/com.velrelix.suscripcionesdigital" +
        "es.to")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::SGCMovil.WSSgcMovil.VM_VendedorTO))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::SGCMovil.WSSgcMovil.OpcionMenuTO))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::SGCMovil.WSSgcMovil.PedidoTO))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::SGCMovil.WSSgcMovil.IntelectoTO))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::SGCMovil.WSSgcMovil.EventoTO))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::SGCMovil.WSSgcMovil.VM_ReciboTO))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::SGCMovil.WSSgcMovil.ClienteSusTO))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::SGCMovil.WSSgcMovil.VM_ResumenTO))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::SGCMovil.WSSgcMovil.ClienteTO))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::SGCMovil.WSSgcMovil.DireccionesClienteTO))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::SGCMovil.WSSgcMovil.AdressTO))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::SGCMovil.WSSgcMovil.VM_PedidoTO))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::SGCMovil.WSSgcMovil.VM_ClienteTO))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::SGCMovil.WSSgcMovil.VM_DespachoTO))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::SGCMovil.WSSgcMovil.SuscripcionTO))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::SGCMovil.WSSgcMovil.VM_FacturaTO))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::SGCMovil.WSSgcMovil.VO_FacturaTO))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::SGCMovil.WSSgcMovil.CampanaTO))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::SGCMovil.WSSgcMovil.DiccionarioTO))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::SGCMovil.WSSgcMovil.PreguntaTO))]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ToBase : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        // Buffers incoming elements that no DataMember here matches, so they are written back
        // unchanged when the same object is sent again. NonSerialized keeps this buffer out of the
        // binary serialization that the Serializable attribute enables, which then covers only the
        // fields below.
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        // Each string field starts as null and changes only through its property, so every change
        // goes through the notification logic. Declaration order matches the alphabetical order of
        // the wire names, which is the order the serializer uses for members without an explicit
        // Order.
        private string cuentak__BackingFieldField;
        
        private string descripcionErrork__BackingFieldField;
        
        private string eventok__BackingFieldField;
        
        private string idCompaniak__BackingFieldField;
        
        private string ipClientek__BackingFieldField;
        
        private string nitk__BackingFieldField;
        
        private string sistemak__BackingFieldField;
        
        private string tipoNitk__BackingFieldField;
        
        private string trabajoCambiok__BackingFieldField;
        
        private string usrCambiok__BackingFieldField;
        
        // The only value-type member. It defaults to false, so an object built locally reports ok
        // as false until something sets it. Because the member is required, incoming data that
        // lacks it fails deserialization rather than defaulting to false.
        private bool okField;

        /// <summary>
        /// Gets or sets the extension data object for the instance.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            // A plain store with no change notification. The serializer fills this during reading,
            // and the Browsable(false) attribute keeps it out of property grids.
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the <cuenta>k__BackingField.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<cuenta>k__BackingField", IsRequired=true)]
        public string cuentak__BackingField {
            get {
                return this.cuentak__BackingFieldField;
            }
            set {
                // Compares references, not contents. Reassigning the same string instance does
                // nothing, but assigning an equal string built separately, such as "12" followed
                // by string.Concat("1", "2"), still stores it and raises the event. Null to null
                // is skipped, and null to any string raises the event.
                if ((object.ReferenceEquals(this.cuentak__BackingFieldField, value) != true)) {
                    this.cuentak__BackingFieldField = value;
                    // The event reports the C# property name, not the wire name, so a binding must
                    // target cuentak__BackingField.
                    this.RaisePropertyChanged("cuentak__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the <descripcionError>k__BackingField.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<descripcionError>k__BackingField", IsRequired=true)]
        public string descripcionErrork__BackingField {
            get {
                // Returns null until the deserializer or a caller assigns a value; callers reading
                // it must handle null.
                return this.descripcionErrork__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.descripcionErrork__BackingFieldField, value) != true)) {
                    this.descripcionErrork__BackingFieldField = value;
                    this.RaisePropertyChanged("descripcionErrork__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the <evento>k__BackingField.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<evento>k__BackingField", IsRequired=true)]
        public string eventok__BackingField {
            get {
                return this.eventok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.eventok__BackingFieldField, value) != true)) {
                    // The field is assigned before the event is raised, so a handler that reads
                    // the property sees the new value. Reversing these two lines would hand
                    // handlers the old value.
                    this.eventok__BackingFieldField = value;
                    this.RaisePropertyChanged("eventok__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the <idCompania>k__BackingField.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<idCompania>k__BackingField", IsRequired=true)]
        public string idCompaniak__BackingField {
            get {
                return this.idCompaniak__BackingFieldField;
            }
            set {
                // Same reference test as the other string setters. Assigning an empty string over
                // null counts as a change and raises the event.
                if ((object.ReferenceEquals(this.idCompaniak__BackingFieldField, value) != true)) {
                    this.idCompaniak__BackingFieldField = value;
                    this.RaisePropertyChanged("idCompaniak__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the <ipCliente>k__BackingField.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<ipCliente>k__BackingField", IsRequired=true)]
        public string ipClientek__BackingField {
            get {
                return this.ipClientek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ipClientek__BackingFieldField, value) != true)) {
                    this.ipClientek__BackingFieldField = value;
                    this.RaisePropertyChanged("ipClientek__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the <nit>k__BackingField.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<nit>k__BackingField", IsRequired=true)]
        public string nitk__BackingField {
            get {
                return this.nitk__BackingFieldField;
            }
            set {
                // Setting this member raises a notification only for itself; no other member is
                // updated along with it.
                if ((object.ReferenceEquals(this.nitk__BackingFieldField, value) != true)) {
                    this.nitk__BackingFieldField = value;
                    this.RaisePropertyChanged("nitk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the <sistema>k__BackingField.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<sistema>k__BackingField", IsRequired=true)]
        public string sistemak__BackingField {
            get {
                return this.sistemak__BackingFieldField;
            }
            set {
                // An event is raised at most once per assignment, and only when the reference
                // differs from the one stored.
                if ((object.ReferenceEquals(this.sistemak__BackingFieldField, value) != true)) {
                    this.sistemak__BackingFieldField = value;
                    this.RaisePropertyChanged("sistemak__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the <tipoNit>k__BackingField.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<tipoNit>k__BackingField", IsRequired=true)]
        public string tipoNitk__BackingField {
            get {
                return this.tipoNitk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.tipoNitk__BackingFieldField, value) != true)) {
                    this.tipoNitk__BackingFieldField = value;
                    this.RaisePropertyChanged("tipoNitk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the <trabajoCambio>k__BackingField.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<trabajoCambio>k__BackingField", IsRequired=true)]
        public string trabajoCambiok__BackingField {
            get {
                return this.trabajoCambiok__BackingFieldField;
            }
            set {
                // Because the test is by reference, a caller that rebuilds the same text on each
                // pass raises an event on every assignment.
                if ((object.ReferenceEquals(this.trabajoCambiok__BackingFieldField, value) != true)) {
                    this.trabajoCambiok__BackingFieldField = value;
                    this.RaisePropertyChanged("trabajoCambiok__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the <usrCambio>k__BackingField.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<usrCambio>k__BackingField", IsRequired=true)]
        public string usrCambiok__BackingField {
            get {
                return this.usrCambiok__BackingFieldField;
            }
            set {
                // Last of the base string members in wire order; the bool ok follows it, because
                // '<' sorts before the letter 'o'.
                if ((object.ReferenceEquals(this.usrCambiok__BackingFieldField, value) != true)) {
                    this.usrCambiok__BackingFieldField = value;
                    this.RaisePropertyChanged("usrCambiok__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the ok.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ok {
            get {
                return this.okField;
            }
            set {
                // Value equality for bool. Starting from the default false, setting true twice
                // raises the event once, and setting false first raises nothing.
                if ((this.okField.Equals(value) != true)) {
                    this.okField = value;
                    this.RaisePropertyChanged("ok");
                }
            }
        }
        
        // DataMember sits on the properties, so deserialization also assigns through the setters.
        // On a freshly read object no handlers are attached yet, so the deserializer's assignments
        // notify no one.
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// RaisePropertyChanged event.
        /// </summary>
        /// <param name="propertyName">The changed property name.</param>
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate to a local before the null test means a handler removed on
            // another thread between the test and the call cannot cause a null invocation.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // The sender is the instance itself, so a handler attached to a ClienteSusTO
                // receives the derived object and can cast to it.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Represents the ClienteSusTO backing class.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ClienteSusTO", Namespace="http://schemas.datacontract.org/2004/07/com.velrelix.suscripcionesdigital" +
        "es.to")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ClienteSusTO : ToBase {
        
        /// <summary>
        /// Extends ToBase with eight more required string members. On the wire the inherited
        /// members come first, then these in alphabetical order, which is also their declaration
        /// order here. Its setters call the inherited RaisePropertyChanged, so one subscription to
        /// PropertyChanged reports changes to both base and derived properties. Because ToBase
        /// lists it as a known type, it can also travel in any member typed as ToBase.
        /// </summary>
        private string cedulak__BackingFieldField;
        
        private string ordenk__BackingFieldField;
        
        private string primerApellidok__BackingFieldField;
        
        private string primerNombrek__BackingFieldField;
        
        private string sc1pntscrqak__BackingFieldField;
        
        private string segundoApellidok__BackingFieldField;
        
        private string segundoNombrek__BackingFieldField;
        
        private string tipotarjetak__BackingFieldField;
        
        /// <summary>
        /// Gets or sets the <cedula>k__BackingField.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<cedula>k__BackingField", IsRequired=true)]
        public string cedulak__BackingField {
            get {
                return this.cedulak__BackingFieldField;
            }
            set {
                // Reference comparison again. Trimming or reformatting the text produces a new
                // string, so that assignment always raises the event.
                if ((object.ReferenceEquals(this.cedulak__BackingFieldField, value) != true)) {
                    this.cedulak__BackingFieldField = value;
                    this.RaisePropertyChanged("cedulak__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the <orden>k__BackingField.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<orden>k__BackingField", IsRequired=true)]
        public string ordenk__BackingField {
            get {
                return this.ordenk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ordenk__BackingFieldField, value) != true)) {
                    this.ordenk__BackingFieldField = value;
                    // The string passed here must equal the property name exactly; a mismatch
                    // would leave bindings on this property without updates.
                    this.RaisePropertyChanged("ordenk__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the <primerApellido>k__BackingField.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<primerApellido>k__BackingField", IsRequired=true)]
        public string primerApellidok__BackingField {
            get {
                return this.primerApellidok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.primerApellidok__BackingFieldField, value) != true)) {
                    // Stores first, then notifies, the same order the base class relies on.
                    this.primerApellidok__BackingFieldField = value;
                    this.RaisePropertyChanged("primerApellidok__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the <primerNombre>k__BackingField.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<primerNombre>k__BackingField", IsRequired=true)]
        public string primerNombrek__BackingField {
            get {
                return this.primerNombrek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.primerNombrek__BackingFieldField, value) != true)) {
                    // Null is a legal value here; the setter neither rejects it nor converts it.
                    this.primerNombrek__BackingFieldField = value;
                    this.RaisePropertyChanged("primerNombrek__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the <sc1pntscrqa>k__BackingField.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<sc1pntscrqa>k__BackingField", IsRequired=true)]
        public string sc1pntscrqak__BackingField {
            get {
                return this.sc1pntscrqak__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.sc1pntscrqak__BackingFieldField, value) != true)) {
                    // Assignment and notification behave the same as for the neighbouring string
                    // members.
                    this.sc1pntscrqak__BackingFieldField = value;
                    this.RaisePropertyChanged("sc1pntscrqak__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the <segundoApellido>k__BackingField.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<segundoApellido>k__BackingField", IsRequired=true)]
        public string segundoApellidok__BackingField {
            get {
                return this.segundoApellidok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.segundoApellidok__BackingFieldField, value) != true)) {
                    // Changing this member leaves the other name members untouched; each raises
                    // its own event.
                    this.segundoApellidok__BackingFieldField = value;
                    this.RaisePropertyChanged("segundoApellidok__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the <segundoNombre>k__BackingField.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<segundoNombre>k__BackingField", IsRequired=true)]
        public string segundoNombrek__BackingField {
            get {
                return this.segundoNombrek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.segundoNombrek__BackingFieldField, value) != true)) {
                    // An event fires only when the new reference differs from the stored one.
                    this.segundoNombrek__BackingFieldField = value;
                    this.RaisePropertyChanged("segundoNombrek__BackingField");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the <tipotarjeta>k__BackingField.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<tipotarjeta>k__BackingField", IsRequired=true)]
        public string tipotarjetak__BackingField {
            get {
                return this.tipotarjetak__BackingFieldField;
            }
            set {
                // Last member in this class's wire order; the serializer writes it after
                // segundoNombre.
                if ((object.ReferenceEquals(this.tipotarjetak__BackingFieldField, value) != true)) {
                    this.tipotarjetak__BackingFieldField = value;
                    // Notifies with this class's property name through the inherited helper, which
                    // reports the derived instance as the sender.
                    this.RaisePropertyChanged("tipotarjetak__BackingField");
                }
            }
        }
    }
}
