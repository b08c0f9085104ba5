namespace SYSADEX.Models {
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Propietario")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Propietario : Persona {
        private string _CuentaBancaria;
        private Nullable<int> _FormaCobroIdFormaCobro;
        public static Propietario CreatePropietario(int idPersona, string email, bool activo) {
            Propietario propietario = new Propietario();
            propietario.IdPersona = idPersona;
            propietario.Email = email;
            propietario.Activo = activo;
            return propietario;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CuentaBancaria {
            get {
                return _CuentaBancaria;
            }
            set {
                this.ReportPropertyChanging("CuentaBancaria");
                _CuentaBancaria = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CuentaBancaria");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> FormaCobroIdFormaCobro {
            get {
                return _FormaCobroIdFormaCobro;
            }
            set {
                this.ReportPropertyChanging("FormaCobroIdFormaCobro");
                _FormaCobroIdFormaCobro = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FormaCobroIdFormaCobro");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_PropiedadesPropietarios_Personas", "PropiedadPropietario")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<PropiedadPropietario> PropiedadesPropietario {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PropiedadPropietario>("SYSADEXModel.FK_PropiedadesPropietarios_Personas", "PropiedadPropietario");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PropiedadPropietario>("SYSADEXModel.FK_PropiedadesPropietarios_Personas", "PropiedadPropietario", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "PropietarioEjercicioCargo", "EjercicioCargo")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<EjercicioCargo> EjerciciosCargos {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EjercicioCargo>("SYSADEXModel.PropietarioEjercicioCargo", "EjercicioCargo");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EjercicioCargo>("SYSADEXModel.PropietarioEjercicioCargo", "EjercicioCargo", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FormaCobroPropietario", "FormaCobro")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public FormaCobro FormaCobro {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaCobro>("SYSADEXModel.FormaCobroPropietario", "FormaCobro").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaCobro>("SYSADEXModel.FormaCobroPropietario", "FormaCobro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<FormaCobro> FormaCobroReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaCobro>("SYSADEXModel.FormaCobroPropietario", "FormaCobro");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FormaCobro>("SYSADEXModel.FormaCobroPropietario", "FormaCobro", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Recibos_Personas", "Recibo")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<Recibo> Recibos {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Recibo>("SYSADEXModel.FK_Recibos_Personas", "Recibo");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Recibo>("SYSADEXModel.FK_Recibos_Personas", "Recibo", value);
                }
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Provincia")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Provincia : EntityObject {
        private int _IdProvincia;
        private string _Nombre;
        private int _IdPais;
        public static Provincia CreateProvincia(int idProvincia, int idPais) {
            Provincia provincia = new Provincia();
            provincia.IdProvincia = idProvincia;
            provincia.IdPais = idPais;
            return provincia;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int IdProvincia {
            get {
                return _IdProvincia;
            }
            set {
                if ((_IdProvincia != value)) {
                    this.ReportPropertyChanging("IdProvincia");
                    _IdProvincia = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdProvincia");
                }
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Nombre {
            get {
                return _Nombre;
            }
            set {
                this.ReportPropertyChanging("Nombre");
                _Nombre = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Nombre");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int IdPais {
            get {
                return _IdPais;
            }
            set {
                this.ReportPropertyChanging("IdPais");
                _IdPais = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IdPais");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Comunidades_Provincias", "Comunidades")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<Comunidad> Comunidades {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Comunidad>("SYSADEXModel.FK_Comunidades_Provincias", "Comunidades");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Comunidad>("SYSADEXModel.FK_Comunidades_Provincias", "Comunidades", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Provincias_Paises", "Paises")]
        public Pais Pais {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pais>("SYSADEXModel.FK_Provincias_Paises", "Paises").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pais>("SYSADEXModel.FK_Provincias_Paises", "Paises").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Pais> PaisReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pais>("SYSADEXModel.FK_Provincias_Paises", "Paises");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Pais>("SYSADEXModel.FK_Provincias_Paises", "Paises", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Personas_Provincias", "Personas")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<Persona> Personas {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Persona>("SYSADEXModel.FK_Personas_Provincias", "Personas");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Persona>("SYSADEXModel.FK_Personas_Provincias", "Personas", value);
                }
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Recibo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Recibo : EntityObject {
        private int _IdRecibo;
        private int _IdPropiedad;
        private System.DateTime _Fecha;
        private string _Concepto;
        private Nullable<System.DateTime> _InicioPeriodo;
        private Nullable<System.DateTime> _FinPeriodo;
        private double _Importe;
        private Nullable<System.DateTime> _Cobrado;
        private int _IdFormaCobro;
        private Nullable<int> _IdAsiento;
        private Nullable<int> _IdCtaCobrador;
        private Nullable<int> _IdCtaPagador;
        private int _PropietarioIdPersona;
        public static Recibo CreateRecibo(int idRecibo, int idPropiedad, System.DateTime fecha, string concepto, double importe, int idFormaCobro, int propietarioIdPersona) {
            Recibo recibo = new Recibo();
            recibo.IdRecibo = idRecibo;
            recibo.IdPropiedad = idPropiedad;
            recibo.Fecha = fecha;
            recibo.Concepto = concepto;
            recibo.Importe = importe;
            recibo.IdFormaCobro = idFormaCobro;
            recibo.PropietarioIdPersona = propietarioIdPersona;
            return recibo;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int IdRecibo {
            get {
                return _IdRecibo;
            }
            set {
                if ((_IdRecibo != value)) {
                    this.ReportPropertyChanging("IdRecibo");
                    _IdRecibo = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdRecibo");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int IdPropiedad {
            get {
                return _IdPropiedad;
            }
            set {
                this.ReportPropertyChanging("IdPropiedad");
                _IdPropiedad = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IdPropiedad");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime Fecha {
            get {
                return _Fecha;
            }
            set {
                this.ReportPropertyChanging("Fecha");
                _Fecha = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fecha");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Concepto {
            get {
                return _Concepto;
            }
            set {
                this.ReportPropertyChanging("Concepto");
                _Concepto = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Concepto");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> InicioPeriodo {
            get {
                return _InicioPeriodo;
            }
            set {
                this.ReportPropertyChanging("InicioPeriodo");
                _InicioPeriodo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("InicioPeriodo");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> FinPeriodo {
            get {
                return _FinPeriodo;
            }
            set {
                this.ReportPropertyChanging("FinPeriodo");
                _FinPeriodo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FinPeriodo");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public double Importe {
            get {
                return _Importe;
            }
            set {
                this.ReportPropertyChanging("Importe");
                _Importe = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Importe");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> Cobrado {
            get {
                return _Cobrado;
            }
            set {
                this.ReportPropertyChanging("Cobrado");
                _Cobrado = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Cobrado");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int IdFormaCobro {
            get {
                return _IdFormaCobro;
            }
            set {
                this.ReportPropertyChanging("IdFormaCobro");
                _IdFormaCobro = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IdFormaCobro");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> IdAsiento {
            get {
                return _IdAsiento;
            }
            set {
                this.ReportPropertyChanging("IdAsiento");
                _IdAsiento = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IdAsiento");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> IdCtaCobrador {
            get {
                return _IdCtaCobrador;
            }
            set {
                this.ReportPropertyChanging("IdCtaCobrador");
                _IdCtaCobrador = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IdCtaCobrador");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> IdCtaPagador {
            get {
                return _IdCtaPagador;
            }
            set {
                this.ReportPropertyChanging("IdCtaPagador");
                _IdCtaPagador = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IdCtaPagador");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int PropietarioIdPersona {
            get {
                return _PropietarioIdPersona;
            }
            set {
                this.ReportPropertyChanging("PropietarioIdPersona");
                _PropietarioIdPersona = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PropietarioIdPersona");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Recibos_Asientos", "Asientos")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public Asiento Asiento {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Asiento>("SYSADEXModel.FK_Recibos_Asientos", "Asientos").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Asiento>("SYSADEXModel.FK_Recibos_Asientos", "Asientos").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Asiento> AsientoReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Asiento>("SYSADEXModel.FK_Recibos_Asientos", "Asientos");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Asiento>("SYSADEXModel.FK_Recibos_Asientos", "Asientos", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Recibos_FormasCobro", "FormasCobro")]
        public FormaCobro FormasCobro {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaCobro>("SYSADEXModel.FK_Recibos_FormasCobro", "FormasCobro").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaCobro>("SYSADEXModel.FK_Recibos_FormasCobro", "FormasCobro").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<FormaCobro> FormasCobroReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaCobro>("SYSADEXModel.FK_Recibos_FormasCobro", "FormasCobro");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FormaCobro>("SYSADEXModel.FK_Recibos_FormasCobro", "FormasCobro", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Recibos_Propiedades", "Propiedades")]
        public Propiedad Propiedad {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Propiedad>("SYSADEXModel.FK_Recibos_Propiedades", "Propiedades").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Propiedad>("SYSADEXModel.FK_Recibos_Propiedades", "Propiedades").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Propiedad> PropiedadReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Propiedad>("SYSADEXModel.FK_Recibos_Propiedades", "Propiedades");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Propiedad>("SYSADEXModel.FK_Recibos_Propiedades", "Propiedades", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Recibos_Personas", "Propietario")]
        public Propietario Propietario {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Propietario>("SYSADEXModel.FK_Recibos_Personas", "Propietario").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Propietario>("SYSADEXModel.FK_Recibos_Personas", "Propietario").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Propietario> PropietarioReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Propietario>("SYSADEXModel.FK_Recibos_Personas", "Propietario");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Propietario>("SYSADEXModel.FK_Recibos_Personas", "Propietario", value);
                }
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Subcuenta")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Subcuenta : EntityObject {
        private int _IdSubcuenta;
        private int _IdCuenta;
        private int _IdComunidad;
        private string _Descripcion;
        public static Subcuenta CreateSubcuenta(int idSubcuenta, int idCuenta, int idComunidad, string descripcion) {
            Subcuenta subcuenta = new Subcuenta();
            subcuenta.IdSubcuenta = idSubcuenta;
            subcuenta.IdCuenta = idCuenta;
            subcuenta.IdComunidad = idComunidad;
            subcuenta.Descripcion = descripcion;
            return subcuenta;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int IdSubcuenta {
            get {
                return _IdSubcuenta;
            }
            set {
                if ((_IdSubcuenta != value)) {
                    this.ReportPropertyChanging("IdSubcuenta");
                    _IdSubcuenta = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdSubcuenta");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int IdCuenta {
            get {
                return _IdCuenta;
            }
            set {
                this.ReportPropertyChanging("IdCuenta");
                _IdCuenta = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IdCuenta");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int IdComunidad {
            get {
                return _IdComunidad;
            }
            set {
                this.ReportPropertyChanging("IdComunidad");
                _IdComunidad = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IdComunidad");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Descripcion {
            get {
                return _Descripcion;
            }
            set {
                this.ReportPropertyChanging("Descripcion");
                _Descripcion = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Descripcion");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Apuntes_Subcuentas", "Apuntes")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<Apunte> Apuntes {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Apunte>("SYSADEXModel.FK_Apuntes_Subcuentas", "Apuntes");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Apunte>("SYSADEXModel.FK_Apuntes_Subcuentas", "Apuntes", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Subcuentas_Cuentas", "Cuentas")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public Cuenta Cuenta {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cuenta>("SYSADEXModel.FK_Subcuentas_Cuentas", "Cuentas").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cuenta>("SYSADEXModel.FK_Subcuentas_Cuentas", "Cuentas").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cuenta> CuentaReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cuenta>("SYSADEXModel.FK_Subcuentas_Cuentas", "Cuentas");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cuenta>("SYSADEXModel.FK_Subcuentas_Cuentas", "Cuentas", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Personas_Subcuentas", "Personas")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<Persona> Personas {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Persona>("SYSADEXModel.FK_Personas_Subcuentas", "Personas");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Persona>("SYSADEXModel.FK_Personas_Subcuentas", "Personas", value);
                }
            }
        }
    }
}
