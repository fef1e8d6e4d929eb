namespace SGCMovil.WSSgcMovil {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SuscripcionTO", Namespace="http://schemas.datacontract.org/2004/07/com.velrelix.suscri" +
        "pcionesdigitales.to")]
    public class SuscripcionTO : SGCMovil.WSSgcMovil.ToBase {
        private string AceptaTerminosCondicionesk__BackingFieldField;

        private string AceptaUsoInfoTercerosk__BackingFieldField;

        private string AceptaUsoInfok__BackingFieldField;

        private string Celulark__BackingFieldField;

        private string Ciudadk__BackingFieldField;

        private string CodigoBonok__BackingFieldField;

        private string CorreoElectronicok__BackingFieldField;

        private string Departamentok__BackingFieldField;

        private SGCMovil.WSSgcMovil.AdressTO Direccionk__BackingFieldField;

        private bool EsRenovacionk__BackingFieldField;

        private string Estratok__BackingFieldField;

        private System.DateTime FechaInicioSuscripcionk__BackingFieldField;

        private System.DateTime FechaNacimientok__BackingFieldField;

        private string FechaTransaccionk__BackingFieldField;

        private string FechaVencimientok__BackingFieldField;

        private string IPk__BackingFieldField;

        private int NumeroCuotask__BackingFieldField;

        private string NumeroDocumentok__BackingFieldField;

        private string OtraDireccionk__BackingFieldField;

        private string PrimerApellidok__BackingFieldField;

        private string PrimerNombrek__BackingFieldField;

        private string SegundoApellidok__BackingFieldField;

        private string SegundoNombrek__BackingFieldField;

        private string Sexok__BackingFieldField;

        private string SubTokenk__BackingFieldField;

        private string Telefonok__BackingFieldField;

        private string TipoDocumentok__BackingFieldField;

        private string TipoReferidok__BackingFieldField;

        private string UltimosDigitosk__BackingFieldField;

        private string Zonificadok__BackingFieldField;

        private string bancok__BackingFieldField;

        private string codigoAutorizacionk__BackingFieldField;

        private string codigoBonok__BackingField1Field;

        private string descripcionk__BackingFieldField;

        private string errorCodek__BackingFieldField;

        private string errorMessagek__BackingFieldField;

        private string estadoCivilk__BackingFieldField;

        private string estadoRegistrok__BackingFieldField;

        private string franquiciak__BackingFieldField;

        private string frecuenciak__BackingFieldField;

        private string idPedidok__BackingFieldField;

        private string idRegistrok__BackingFieldField;

        private string ocupacionk__BackingFieldField;

        private string paisk__BackingFieldField;

        private string periodoPedidok__BackingFieldField;

        private string periodok__BackingFieldField;

        private string productok__BackingFieldField;

        private string receiptk__BackingFieldField;

        private int requestIdk__BackingFieldField;

        private string tipoCortesiak__BackingFieldField;

        private string tipoRegistrok__BackingFieldField;

        private string tipoRenovacionk__BackingFieldField;

        private string valorPlaceToPayk__BackingFieldField;

        private int valorSuscripcionk__BackingFieldField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="<AceptaTerminosCondiciones>k__BackingField", IsRequired=true)]
        public string AceptaTerminosCondicionesk__BackingField {
            get {
                return this.AceptaTerminosCondicionesk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.AceptaTerminosCondicionesk__BackingFieldField, value) != true)) {
                    this.AceptaTerminosCondicionesk__BackingFieldField = value;
                    this.RaisePropertyChanged("AceptaTerminosCondicionesk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<AceptaUsoInfoTerceros>k__BackingField", IsRequired=true)]
        public string AceptaUsoInfoTercerosk__BackingField {
            get {
                return this.AceptaUsoInfoTercerosk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.AceptaUsoInfoTercerosk__BackingFieldField, value) != true)) {
                    this.AceptaUsoInfoTercerosk__BackingFieldField = value;
                    this.RaisePropertyChanged("AceptaUsoInfoTercerosk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<AceptaUsoInfo>k__BackingField", IsRequired=true)]
        public string AceptaUsoInfok__BackingField {
            get {
                return this.AceptaUsoInfok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.AceptaUsoInfok__BackingFieldField, value) != true)) {
                    this.AceptaUsoInfok__BackingFieldField = value;
                    this.RaisePropertyChanged("AceptaUsoInfok__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Celular>k__BackingField", IsRequired=true)]
        public string Celulark__BackingField {
            get {
                return this.Celulark__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Celulark__BackingFieldField, value) != true)) {
                    this.Celulark__BackingFieldField = value;
                    this.RaisePropertyChanged("Celulark__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Ciudad>k__BackingField", IsRequired=true)]
        public string Ciudadk__BackingField {
            get {
                return this.Ciudadk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Ciudadk__BackingFieldField, value) != true)) {
                    this.Ciudadk__BackingFieldField = value;
                    this.RaisePropertyChanged("Ciudadk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<CodigoBono>k__BackingField", IsRequired=true)]
        public string CodigoBonok__BackingField {
            get {
                return this.CodigoBonok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoBonok__BackingFieldField, value) != true)) {
                    this.CodigoBonok__BackingFieldField = value;
                    this.RaisePropertyChanged("CodigoBonok__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<CorreoElectronico>k__BackingField", IsRequired=true)]
        public string CorreoElectronicok__BackingField {
            get {
                return this.CorreoElectronicok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CorreoElectronicok__BackingFieldField, value) != true)) {
                    this.CorreoElectronicok__BackingFieldField = value;
                    this.RaisePropertyChanged("CorreoElectronicok__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Departamento>k__BackingField", IsRequired=true)]
        public string Departamentok__BackingField {
            get {
                return this.Departamentok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Departamentok__BackingFieldField, value) != true)) {
                    this.Departamentok__BackingFieldField = value;
                    this.RaisePropertyChanged("Departamentok__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Direccion>k__BackingField", IsRequired=true)]
        public SGCMovil.WSSgcMovil.AdressTO Direccionk__BackingField {
            get {
                return this.Direccionk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Direccionk__BackingFieldField, value) != true)) {
                    this.Direccionk__BackingFieldField = value;
                    this.RaisePropertyChanged("Direccionk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<EsRenovacion>k__BackingField", IsRequired=true)]
        public bool EsRenovacionk__BackingField {
            get {
                return this.EsRenovacionk__BackingFieldField;
            }
            set {
                if ((this.EsRenovacionk__BackingFieldField.Equals(value) != true)) {
                    this.EsRenovacionk__BackingFieldField = value;
                    this.RaisePropertyChanged("EsRenovacionk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Estrato>k__BackingField", IsRequired=true)]
        public string Estratok__BackingField {
            get {
                return this.Estratok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Estratok__BackingFieldField, value) != true)) {
                    this.Estratok__BackingFieldField = value;
                    this.RaisePropertyChanged("Estratok__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaInicioSuscripcion>k__BackingField", IsRequired=true)]
        public System.DateTime FechaInicioSuscripcionk__BackingField {
            get {
                return this.FechaInicioSuscripcionk__BackingFieldField;
            }
            set {
                if ((this.FechaInicioSuscripcionk__BackingFieldField.Equals(value) != true)) {
                    this.FechaInicioSuscripcionk__BackingFieldField = value;
                    this.RaisePropertyChanged("FechaInicioSuscripcionk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaNacimiento>k__BackingField", IsRequired=true)]
        public System.DateTime FechaNacimientok__BackingField {
            get {
                return this.FechaNacimientok__BackingFieldField;
            }
            set {
                if ((this.FechaNacimientok__BackingFieldField.Equals(value) != true)) {
                    this.FechaNacimientok__BackingFieldField = value;
                    this.RaisePropertyChanged("FechaNacimientok__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaTransaccion>k__BackingField", IsRequired=true)]
        public string FechaTransaccionk__BackingField {
            get {
                return this.FechaTransaccionk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FechaTransaccionk__BackingFieldField, value) != true)) {
                    this.FechaTransaccionk__BackingFieldField = value;
                    this.RaisePropertyChanged("FechaTransaccionk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaVencimiento>k__BackingField", IsRequired=true)]
        public string FechaVencimientok__BackingField {
            get {
                return this.FechaVencimientok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FechaVencimientok__BackingFieldField, value) != true)) {
                    this.FechaVencimientok__BackingFieldField = value;
                    this.RaisePropertyChanged("FechaVencimientok__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<IP>k__BackingField", IsRequired=true)]
        public string IPk__BackingField {
            get {
                return this.IPk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.IPk__BackingFieldField, value) != true)) {
                    this.IPk__BackingFieldField = value;
                    this.RaisePropertyChanged("IPk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<NumeroCuotas>k__BackingField", IsRequired=true)]
        public int NumeroCuotask__BackingField {
            get {
                return this.NumeroCuotask__BackingFieldField;
            }
            set {
                if ((this.NumeroCuotask__BackingFieldField.Equals(value) != true)) {
                    this.NumeroCuotask__BackingFieldField = value;
                    this.RaisePropertyChanged("NumeroCuotask__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<NumeroDocumento>k__BackingField", IsRequired=true)]
        public string NumeroDocumentok__BackingField {
            get {
                return this.NumeroDocumentok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroDocumentok__BackingFieldField, value) != true)) {
                    this.NumeroDocumentok__BackingFieldField = value;
                    this.RaisePropertyChanged("NumeroDocumentok__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<OtraDireccion>k__BackingField", IsRequired=true)]
        public string OtraDireccionk__BackingField {
            get {
                return this.OtraDireccionk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.OtraDireccionk__BackingFieldField, value) != true)) {
                    this.OtraDireccionk__BackingFieldField = value;
                    this.RaisePropertyChanged("OtraDireccionk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<PrimerApellido>k__BackingField", IsRequired=true)]
        public string PrimerApellidok__BackingField {
            get {
                return this.PrimerApellidok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.PrimerApellidok__BackingFieldField, value) != true)) {
                    this.PrimerApellidok__BackingFieldField = value;
                    this.RaisePropertyChanged("PrimerApellidok__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<PrimerNombre>k__BackingField", IsRequired=true)]
        public string PrimerNombrek__BackingField {
            get {
                return this.PrimerNombrek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.PrimerNombrek__BackingFieldField, value) != true)) {
                    this.PrimerNombrek__BackingFieldField = value;
                    this.RaisePropertyChanged("PrimerNombrek__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<SegundoApellido>k__BackingField", IsRequired=true)]
        public string SegundoApellidok__BackingField {
            get {
                return this.SegundoApellidok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.SegundoApellidok__BackingFieldField, value) != true)) {
                    this.SegundoApellidok__BackingFieldField = value;
                    this.RaisePropertyChanged("SegundoApellidok__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<SegundoNombre>k__BackingField", IsRequired=true)]
        public string SegundoNombrek__BackingField {
            get {
                return this.SegundoNombrek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.SegundoNombrek__BackingFieldField, value) != true)) {
                    this.SegundoNombrek__BackingFieldField = value;
                    this.RaisePropertyChanged("SegundoNombrek__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Sexo>k__BackingField", IsRequired=true)]
        public string Sexok__BackingField {
            get {
                return this.Sexok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Sexok__BackingFieldField, value) != true)) {
                    this.Sexok__BackingFieldField = value;
                    this.RaisePropertyChanged("Sexok__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<SubToken>k__BackingField", IsRequired=true)]
        public string SubTokenk__BackingField {
            get {
                return this.SubTokenk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.SubTokenk__BackingFieldField, value) != true)) {
                    this.SubTokenk__BackingFieldField = value;
                    this.RaisePropertyChanged("SubTokenk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Telefono>k__BackingField", IsRequired=true)]
        public string Telefonok__BackingField {
            get {
                return this.Telefonok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Telefonok__BackingFieldField, value) != true)) {
                    this.Telefonok__BackingFieldField = value;
                    this.RaisePropertyChanged("Telefonok__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoDocumento>k__BackingField", IsRequired=true)]
        public string TipoDocumentok__BackingField {
            get {
                return this.TipoDocumentok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoDocumentok__BackingFieldField, value) != true)) {
                    this.TipoDocumentok__BackingFieldField = value;
                    this.RaisePropertyChanged("TipoDocumentok__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoReferido>k__BackingField", IsRequired=true)]
        public string TipoReferidok__BackingField {
            get {
                return this.TipoReferidok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoReferidok__BackingFieldField, value) != true)) {
                    this.TipoReferidok__BackingFieldField = value;
                    this.RaisePropertyChanged("TipoReferidok__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<UltimosDigitos>k__BackingField", IsRequired=true)]
        public string UltimosDigitosk__BackingField {
            get {
                return this.UltimosDigitosk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.UltimosDigitosk__BackingFieldField, value) != true)) {
                    this.UltimosDigitosk__BackingFieldField = value;
                    this.RaisePropertyChanged("UltimosDigitosk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Zonificado>k__BackingField", IsRequired=true)]
        public string Zonificadok__BackingField {
            get {
                return this.Zonificadok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Zonificadok__BackingFieldField, value) != true)) {
                    this.Zonificadok__BackingFieldField = value;
                    this.RaisePropertyChanged("Zonificadok__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<banco>k__BackingField", IsRequired=true)]
        public string bancok__BackingField {
            get {
                return this.bancok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.bancok__BackingFieldField, value) != true)) {
                    this.bancok__BackingFieldField = value;
                    this.RaisePropertyChanged("bancok__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<codigoAutorizacion>k__BackingField", IsRequired=true)]
        public string codigoAutorizacionk__BackingField {
            get {
                return this.codigoAutorizacionk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.codigoAutorizacionk__BackingFieldField, value) != true)) {
                    this.codigoAutorizacionk__BackingFieldField = value;
                    this.RaisePropertyChanged("codigoAutorizacionk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<codigoBono>k__BackingField", IsRequired=true)]
        public string codigoBonok__BackingField1 {
            get {
                return this.codigoBonok__BackingField1Field;
            }
            set {
                if ((object.ReferenceEquals(this.codigoBonok__BackingField1Field, value) != true)) {
                    this.codigoBonok__BackingField1Field = value;
                    this.RaisePropertyChanged("codigoBonok__BackingField1");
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

        [System.Runtime.Serialization.DataMemberAttribute(Name="<errorCode>k__BackingField", IsRequired=true)]
        public string errorCodek__BackingField {
            get {
                return this.errorCodek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.errorCodek__BackingFieldField, value) != true)) {
                    this.errorCodek__BackingFieldField = value;
                    this.RaisePropertyChanged("errorCodek__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<errorMessage>k__BackingField", IsRequired=true)]
        public string errorMessagek__BackingField {
            get {
                return this.errorMessagek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.errorMessagek__BackingFieldField, value) != true)) {
                    this.errorMessagek__BackingFieldField = value;
                    this.RaisePropertyChanged("errorMessagek__BackingField");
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

        [System.Runtime.Serialization.DataMemberAttribute(Name="<estadoRegistro>k__BackingField", IsRequired=true)]
        public string estadoRegistrok__BackingField {
            get {
                return this.estadoRegistrok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.estadoRegistrok__BackingFieldField, value) != true)) {
                    this.estadoRegistrok__BackingFieldField = value;
                    this.RaisePropertyChanged("estadoRegistrok__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<franquicia>k__BackingField", IsRequired=true)]
        public string franquiciak__BackingField {
            get {
                return this.franquiciak__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.franquiciak__BackingFieldField, value) != true)) {
                    this.franquiciak__BackingFieldField = value;
                    this.RaisePropertyChanged("franquiciak__BackingField");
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

        [System.Runtime.Serialization.DataMemberAttribute(Name="<idPedido>k__BackingField", IsRequired=true)]
        public string idPedidok__BackingField {
            get {
                return this.idPedidok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.idPedidok__BackingFieldField, value) != true)) {
                    this.idPedidok__BackingFieldField = value;
                    this.RaisePropertyChanged("idPedidok__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<idRegistro>k__BackingField", IsRequired=true)]
        public string idRegistrok__BackingField {
            get {
                return this.idRegistrok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.idRegistrok__BackingFieldField, value) != true)) {
                    this.idRegistrok__BackingFieldField = value;
                    this.RaisePropertyChanged("idRegistrok__BackingField");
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

        [System.Runtime.Serialization.DataMemberAttribute(Name="<pais>k__BackingField", IsRequired=true)]
        public string paisk__BackingField {
            get {
                return this.paisk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.paisk__BackingFieldField, value) != true)) {
                    this.paisk__BackingFieldField = value;
                    this.RaisePropertyChanged("paisk__BackingField");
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

        [System.Runtime.Serialization.DataMemberAttribute(Name="<receipt>k__BackingField", IsRequired=true)]
        public string receiptk__BackingField {
            get {
                return this.receiptk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.receiptk__BackingFieldField, value) != true)) {
                    this.receiptk__BackingFieldField = value;
                    this.RaisePropertyChanged("receiptk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<requestId>k__BackingField", IsRequired=true)]
        public int requestIdk__BackingField {
            get {
                return this.requestIdk__BackingFieldField;
            }
            set {
                if ((this.requestIdk__BackingFieldField.Equals(value) != true)) {
                    this.requestIdk__BackingFieldField = value;
                    this.RaisePropertyChanged("requestIdk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<tipoCortesia>k__BackingField", IsRequired=true)]
        public string tipoCortesiak__BackingField {
            get {
                return this.tipoCortesiak__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.tipoCortesiak__BackingFieldField, value) != true)) {
                    this.tipoCortesiak__BackingFieldField = value;
                    this.RaisePropertyChanged("tipoCortesiak__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<tipoRegistro>k__BackingField", IsRequired=true)]
        public string tipoRegistrok__BackingField {
            get {
                return this.tipoRegistrok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.tipoRegistrok__BackingFieldField, value) != true)) {
                    this.tipoRegistrok__BackingFieldField = value;
                    this.RaisePropertyChanged("tipoRegistrok__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<tipoRenovacion>k__BackingField", IsRequired=true)]
        public string tipoRenovacionk__BackingField {
            get {
                return this.tipoRenovacionk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.tipoRenovacionk__BackingFieldField, value) != true)) {
                    this.tipoRenovacionk__BackingFieldField = value;
                    this.RaisePropertyChanged("tipoRenovacionk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<valorPlaceToPay>k__BackingField", IsRequired=true)]
        public string valorPlaceToPayk__BackingField {
            get {
                return this.valorPlaceToPayk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.valorPlaceToPayk__BackingFieldField, value) != true)) {
                    this.valorPlaceToPayk__BackingFieldField = value;
                    this.RaisePropertyChanged("valorPlaceToPayk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<valorSuscripcion>k__BackingField", IsRequired=true)]
        public int valorSuscripcionk__BackingField {
            get {
                return this.valorSuscripcionk__BackingFieldField;
            }
            set {
                if ((this.valorSuscripcionk__BackingFieldField.Equals(value) != true)) {
                    this.valorSuscripcionk__BackingFieldField = value;
                    this.RaisePropertyChanged("valorSuscripcionk__BackingField");
                }
            }
        }
    }
}
