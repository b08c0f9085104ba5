using System;

namespace SYSADEX.Models
{
    #region Entidades
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Comunidad")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Comunidad : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Comunidad object.
        /// </summary>
        /// <param name="idComunidad">Initial value of the IdComunidad property.</param>
        /// <param name="activa">Initial value of the Activa property.</param>
        /// <param name="administradorFincasIdPersona">Initial value of the AdministradorFincasIdPersona property.</param>
        public static Comunidad CreateComunidad(global::System.Int32 idComunidad, global::System.Boolean activa, global::System.Int32 administradorFincasIdPersona)
        {
            Comunidad comunidad = new Comunidad();
            comunidad.IdComunidad = idComunidad;
            comunidad.Activa = activa;
            comunidad.AdministradorFincasIdPersona = administradorFincasIdPersona;
            return comunidad;
        }
        #region Propiedades primitivas
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IdComunidad
        {
            get
            {
                return _IdComunidad;
            }
            set
            {
                if (_IdComunidad != value)
                {
                    OnIdComunidadChanging(value);
                    ReportPropertyChanging("IdComunidad");
                    _IdComunidad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdComunidad");
                    OnIdComunidadChanged();
                }
            }
        }
        private global::System.Int32 _IdComunidad;
        partial void OnIdComunidadChanging(global::System.Int32 value);
        partial void OnIdComunidadChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Nif
        {
            get
            {
                return _Nif;
            }
            set
            {
                OnNifChanging(value);
                ReportPropertyChanging("Nif");
                _Nif = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Nif");
                OnNifChanged();
            }
        }
        private global::System.String _Nif;
        partial void OnNifChanging(global::System.String value);
        partial void OnNifChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Direccion
        {
            get
            {
                return _Direccion;
            }
            set
            {
                OnDireccionChanging(value);
                ReportPropertyChanging("Direccion");
                _Direccion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Direccion");
                OnDireccionChanged();
            }
        }
        private global::System.String _Direccion;
        partial void OnDireccionChanging(global::System.String value);
        partial void OnDireccionChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CP
        {
            get
            {
                return _CP;
            }
            set
            {
                OnCPChanging(value);
                ReportPropertyChanging("CP");
                _CP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CP");
                OnCPChanged();
            }
        }
        private global::System.String _CP;
        partial void OnCPChanging(global::System.String value);
        partial void OnCPChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Localidad
        {
            get
            {
                return _Localidad;
            }
            set
            {
                OnLocalidadChanging(value);
                ReportPropertyChanging("Localidad");
                _Localidad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Localidad");
                OnLocalidadChanged();
            }
        }
        private global::System.String _Localidad;
        partial void OnLocalidadChanging(global::System.String value);
        partial void OnLocalidadChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> IdProvincia
        {
            get
            {
                return _IdProvincia;
            }
            set
            {
                OnIdProvinciaChanging(value);
                ReportPropertyChanging("IdProvincia");
                _IdProvincia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdProvincia");
                OnIdProvinciaChanged();
            }
        }
        private Nullable<global::System.Int32> _IdProvincia;
        partial void OnIdProvinciaChanging(Nullable<global::System.Int32> value);
        partial void OnIdProvinciaChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Activa
        {
            get
            {
                return _Activa;
            }
            set
            {
                OnActivaChanging(value);
                ReportPropertyChanging("Activa");
                _Activa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Activa");
                OnActivaChanged();
            }
        }
        private global::System.Boolean _Activa;
        partial void OnActivaChanging(global::System.Boolean value);
        partial void OnActivaChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> IdTipoPeriodo
        {
            get
            {
                return _IdTipoPeriodo;
            }
            set
            {
                OnIdTipoPeriodoChanging(value);
                ReportPropertyChanging("IdTipoPeriodo");
                _IdTipoPeriodo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdTipoPeriodo");
                OnIdTipoPeriodoChanged();
            }
        }
        private Nullable<global::System.Int32> _IdTipoPeriodo;
        partial void OnIdTipoPeriodoChanging(Nullable<global::System.Int32> value);
        partial void OnIdTipoPeriodoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CuentaBancaria
        {
            get
            {
                return _CuentaBancaria;
            }
            set
            {
                OnCuentaBancariaChanging(value);
                ReportPropertyChanging("CuentaBancaria");
                _CuentaBancaria = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CuentaBancaria");
                OnCuentaBancariaChanged();
            }
        }
        private global::System.String _CuentaBancaria;
        partial void OnCuentaBancariaChanging(global::System.String value);
        partial void OnCuentaBancariaChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 AdministradorFincasIdPersona
        {
            get
            {
                return _AdministradorFincasIdPersona;
            }
            set
            {
                OnAdministradorFincasIdPersonaChanging(value);
                ReportPropertyChanging("AdministradorFincasIdPersona");
                _AdministradorFincasIdPersona = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AdministradorFincasIdPersona");
                OnAdministradorFincasIdPersonaChanged();
            }
        }
        private global::System.Int32 _AdministradorFincasIdPersona;
        partial void OnAdministradorFincasIdPersonaChanging(global::System.Int32 value);
        partial void OnAdministradorFincasIdPersonaChanged();

        #endregion
    
        #region Propiedades de navegación
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Asientos_Comunidades", "Asientos")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Asiento> Asientos
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Asiento>("SYSADEXModel.FK_Asientos_Comunidades", "Asientos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Asiento>("SYSADEXModel.FK_Asientos_Comunidades", "Asientos", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Comunicaciones_Comunidades", "Comunicaciones")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Comunicacion> Comunicaciones
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Comunicacion>("SYSADEXModel.FK_Comunicaciones_Comunidades", "Comunicaciones");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Comunicacion>("SYSADEXModel.FK_Comunicaciones_Comunidades", "Comunicaciones", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_ComunicacionesComunidades_Comunidades", "ComunicacionesComunidades")]
        public global::System.Data.Objects.DataClasses.EntityCollection<ComunicacionComunidad> ComunicacionesComunidades
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ComunicacionComunidad>("SYSADEXModel.FK_ComunicacionesComunidades_Comunidades", "ComunicacionesComunidades");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ComunicacionComunidad>("SYSADEXModel.FK_ComunicacionesComunidades_Comunidades", "ComunicacionesComunidades", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Comunidades_Provincias", "Provincias")]
        public global::SYSADEX.Models.Provincia Provincia
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Provincia>("SYSADEXModel.FK_Comunidades_Provincias", "Provincias").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Provincia>("SYSADEXModel.FK_Comunidades_Provincias", "Provincias").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::SYSADEX.Models.Provincia> ProvinciaReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Provincia>("SYSADEXModel.FK_Comunidades_Provincias", "Provincias");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::SYSADEX.Models.Provincia>("SYSADEXModel.FK_Comunidades_Provincias", "Provincias", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Comunidades_TiposPeriodos", "TiposPeriodos")]
        public global::SYSADEX.Models.TipoPeriodo TipoPeriodo
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.TipoPeriodo>("SYSADEXModel.FK_Comunidades_TiposPeriodos", "TiposPeriodos").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.TipoPeriodo>("SYSADEXModel.FK_Comunidades_TiposPeriodos", "TiposPeriodos").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::SYSADEX.Models.TipoPeriodo> TipoPeriodoReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.TipoPeriodo>("SYSADEXModel.FK_Comunidades_TiposPeriodos", "TiposPeriodos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::SYSADEX.Models.TipoPeriodo>("SYSADEXModel.FK_Comunidades_TiposPeriodos", "TiposPeriodos", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_EjerciciosCargos_Comunidades", "EjerciciosCargos")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::SYSADEX.Models.EjercicioCargo> EjerciciosCargos
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SYSADEX.Models.EjercicioCargo>("SYSADEXModel.FK_EjerciciosCargos_Comunidades", "EjerciciosCargos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SYSADEX.Models.EjercicioCargo>("SYSADEXModel.FK_EjerciciosCargos_Comunidades", "EjerciciosCargos", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "AdministradorFincasComunidad", "AdministradorFincas")]
        public global::SYSADEX.Models.AdministradorFincas AdministradorFincas
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.AdministradorFincas>("SYSADEXModel.AdministradorFincasComunidad", "AdministradorFincas").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.AdministradorFincas>("SYSADEXModel.AdministradorFincasComunidad", "AdministradorFincas").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::SYSADEX.Models.AdministradorFincas> AdministradorFincasReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.AdministradorFincas>("SYSADEXModel.AdministradorFincasComunidad", "AdministradorFincas");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::SYSADEX.Models.AdministradorFincas>("SYSADEXModel.AdministradorFincasComunidad", "AdministradorFincas", value);
                }
            }
        }

        #endregion

    }
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Cuenta")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Cuenta : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Cuenta object.
        /// </summary>
        /// <param name="idCuenta">Initial value of the IdCuenta property.</param>
        /// <param name="idGrupo">Initial value of the IdGrupo property.</param>
        /// <param name="descripcion">Initial value of the Descripcion property.</param>
        /// <param name="dH">Initial value of the DH property.</param>
        public static Cuenta CreateCuenta(global::System.Int32 idCuenta, global::System.Int32 idGrupo, global::System.String descripcion, global::System.String dH)
        {
            Cuenta cuenta = new Cuenta();
            cuenta.IdCuenta = idCuenta;
            cuenta.IdGrupo = idGrupo;
            cuenta.Descripcion = descripcion;
            cuenta.DH = dH;
            return cuenta;
        }
        #region Propiedades primitivas
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IdCuenta
        {
            get
            {
                return _IdCuenta;
            }
            set
            {
                if (_IdCuenta != value)
                {
                    OnIdCuentaChanging(value);
                    ReportPropertyChanging("IdCuenta");
                    _IdCuenta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdCuenta");
                    OnIdCuentaChanged();
                }
            }
        }
        private global::System.Int32 _IdCuenta;
        partial void OnIdCuentaChanging(global::System.Int32 value);
        partial void OnIdCuentaChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IdGrupo
        {
            get
            {
                return _IdGrupo;
            }
            set
            {
                OnIdGrupoChanging(value);
                ReportPropertyChanging("IdGrupo");
                _IdGrupo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdGrupo");
                OnIdGrupoChanged();
            }
        }
        private global::System.Int32 _IdGrupo;
        partial void OnIdGrupoChanging(global::System.Int32 value);
        partial void OnIdGrupoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                OnDescripcionChanging(value);
                ReportPropertyChanging("Descripcion");
                _Descripcion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Descripcion");
                OnDescripcionChanged();
            }
        }
        private global::System.String _Descripcion;
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DH
        {
            get
            {
                return _DH;
            }
            set
            {
                OnDHChanging(value);
                ReportPropertyChanging("DH");
                _DH = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DH");
                OnDHChanged();
            }
        }
        private global::System.String _DH;
        partial void OnDHChanging(global::System.String value);
        partial void OnDHChanged();

        #endregion
    
        #region Propiedades de navegación
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Cuentas_Grupos", "Grupos")]
        public global::SYSADEX.Models.Grupos Grupos
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Grupos>("SYSADEXModel.FK_Cuentas_Grupos", "Grupos").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Grupos>("SYSADEXModel.FK_Cuentas_Grupos", "Grupos").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::SYSADEX.Models.Grupos> GruposReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Grupos>("SYSADEXModel.FK_Cuentas_Grupos", "Grupos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::SYSADEX.Models.Grupos>("SYSADEXModel.FK_Cuentas_Grupos", "Grupos", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Subcuentas_Cuentas", "Subcuentas")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::SYSADEX.Models.Subcuenta> Subcuentas
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SYSADEX.Models.Subcuenta>("SYSADEXModel.FK_Subcuentas_Cuentas", "Subcuentas");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SYSADEX.Models.Subcuenta>("SYSADEXModel.FK_Subcuentas_Cuentas", "Subcuentas", value);
                }
            }
        }

        #endregion

    }
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="EjercicioCargo")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class EjercicioCargo : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new EjercicioCargo object.
        /// </summary>
        /// <param name="idEjercicio">Initial value of the IdEjercicio property.</param>
        /// <param name="idComunidad">Initial value of the IdComunidad property.</param>
        /// <param name="idCargo">Initial value of the IdCargo property.</param>
        /// <param name="fechaInicio">Initial value of the FechaInicio property.</param>
        /// <param name="propietarioIdPersona">Initial value of the PropietarioIdPersona property.</param>
        public static EjercicioCargo CreateEjercicioCargo(global::System.Int32 idEjercicio, global::System.Int32 idComunidad, global::System.Int32 idCargo, global::System.DateTime fechaInicio, global::System.Int32 propietarioIdPersona)
        {
            EjercicioCargo ejercicioCargo = new EjercicioCargo();
            ejercicioCargo.IdEjercicio = idEjercicio;
            ejercicioCargo.IdComunidad = idComunidad;
            ejercicioCargo.IdCargo = idCargo;
            ejercicioCargo.FechaInicio = fechaInicio;
            ejercicioCargo.PropietarioIdPersona = propietarioIdPersona;
            return ejercicioCargo;
        }
        #region Propiedades primitivas
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IdEjercicio
        {
            get
            {
                return _IdEjercicio;
            }
            set
            {
                if (_IdEjercicio != value)
                {
                    OnIdEjercicioChanging(value);
                    ReportPropertyChanging("IdEjercicio");
                    _IdEjercicio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdEjercicio");
                    OnIdEjercicioChanged();
                }
            }
        }
        private global::System.Int32 _IdEjercicio;
        partial void OnIdEjercicioChanging(global::System.Int32 value);
        partial void OnIdEjercicioChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IdComunidad
        {
            get
            {
                return _IdComunidad;
            }
            set
            {
                OnIdComunidadChanging(value);
                ReportPropertyChanging("IdComunidad");
                _IdComunidad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdComunidad");
                OnIdComunidadChanged();
            }
        }
        private global::System.Int32 _IdComunidad;
        partial void OnIdComunidadChanging(global::System.Int32 value);
        partial void OnIdComunidadChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IdCargo
        {
            get
            {
                return _IdCargo;
            }
            set
            {
                OnIdCargoChanging(value);
                ReportPropertyChanging("IdCargo");
                _IdCargo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdCargo");
                OnIdCargoChanged();
            }
        }
        private global::System.Int32 _IdCargo;
        partial void OnIdCargoChanging(global::System.Int32 value);
        partial void OnIdCargoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime FechaInicio
        {
            get
            {
                return _FechaInicio;
            }
            set
            {
                OnFechaInicioChanging(value);
                ReportPropertyChanging("FechaInicio");
                _FechaInicio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaInicio");
                OnFechaInicioChanged();
            }
        }
        private global::System.DateTime _FechaInicio;
        partial void OnFechaInicioChanging(global::System.DateTime value);
        partial void OnFechaInicioChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaFin
        {
            get
            {
                return _FechaFin;
            }
            set
            {
                OnFechaFinChanging(value);
                ReportPropertyChanging("FechaFin");
                _FechaFin = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaFin");
                OnFechaFinChanged();
            }
        }
        private Nullable<global::System.DateTime> _FechaFin;
        partial void OnFechaFinChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaFinChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PropietarioIdPersona
        {
            get
            {
                return _PropietarioIdPersona;
            }
            set
            {
                OnPropietarioIdPersonaChanging(value);
                ReportPropertyChanging("PropietarioIdPersona");
                _PropietarioIdPersona = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PropietarioIdPersona");
                OnPropietarioIdPersonaChanged();
            }
        }
        private global::System.Int32 _PropietarioIdPersona;
        partial void OnPropietarioIdPersonaChanging(global::System.Int32 value);
        partial void OnPropietarioIdPersonaChanged();

        #endregion
    
        #region Propiedades de navegación
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_EjerciciosCargos_Cargos", "Cargos")]
        public global::SYSADEX.Models.Cargo Cargo
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Cargo>("SYSADEXModel.FK_EjerciciosCargos_Cargos", "Cargos").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Cargo>("SYSADEXModel.FK_EjerciciosCargos_Cargos", "Cargos").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::SYSADEX.Models.Cargo> CargoReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Cargo>("SYSADEXModel.FK_EjerciciosCargos_Cargos", "Cargos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::SYSADEX.Models.Cargo>("SYSADEXModel.FK_EjerciciosCargos_Cargos", "Cargos", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_EjerciciosCargos_Comunidades", "Comunidades")]
        public global::SYSADEX.Models.Comunidad Comunidad
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Comunidad>("SYSADEXModel.FK_EjerciciosCargos_Comunidades", "Comunidades").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Comunidad>("SYSADEXModel.FK_EjerciciosCargos_Comunidades", "Comunidades").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::SYSADEX.Models.Comunidad> ComunidadReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Comunidad>("SYSADEXModel.FK_EjerciciosCargos_Comunidades", "Comunidades");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::SYSADEX.Models.Comunidad>("SYSADEXModel.FK_EjerciciosCargos_Comunidades", "Comunidades", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "PropietarioEjercicioCargo", "Propietario")]
        public global::SYSADEX.Models.Propietario Propietario
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Propietario>("SYSADEXModel.PropietarioEjercicioCargo", "Propietario").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Propietario>("SYSADEXModel.PropietarioEjercicioCargo", "Propietario").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::SYSADEX.Models.Propietario> PropietarioReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Propietario>("SYSADEXModel.PropietarioEjercicioCargo", "Propietario");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::SYSADEX.Models.Propietario>("SYSADEXModel.PropietarioEjercicioCargo", "Propietario", value);
                }
            }
        }

        #endregion

    }
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="EstadoComunicacion")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class EstadoComunicacion : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new EstadoComunicacion object.
        /// </summary>
        /// <param name="idEstado">Initial value of the IdEstado property.</param>
        public static EstadoComunicacion CreateEstadoComunicacion(global::System.Int32 idEstado)
        {
            EstadoComunicacion estadoComunicacion = new EstadoComunicacion();
            estadoComunicacion.IdEstado = idEstado;
            return estadoComunicacion;
        }
        #region Propiedades primitivas
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IdEstado
        {
            get
            {
                return _IdEstado;
            }
            set
            {
                if (_IdEstado != value)
                {
                    OnIdEstadoChanging(value);
                    ReportPropertyChanging("IdEstado");
                    _IdEstado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdEstado");
                    OnIdEstadoChanged();
                }
            }
        }
        private global::System.Int32 _IdEstado;
        partial void OnIdEstadoChanging(global::System.Int32 value);
        partial void OnIdEstadoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                OnDescripcionChanging(value);
                ReportPropertyChanging("Descripcion");
                _Descripcion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Descripcion");
                OnDescripcionChanged();
            }
        }
        private global::System.String _Descripcion;
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();

        #endregion
    
        #region Propiedades de navegación
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Comunicaciones_EstadosIncidencias", "Comunicacion")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::SYSADEX.Models.Comunicacion> Comunicaciones
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SYSADEX.Models.Comunicacion>("SYSADEXModel.FK_Comunicaciones_EstadosIncidencias", "Comunicacion");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SYSADEX.Models.Comunicacion>("SYSADEXModel.FK_Comunicaciones_EstadosIncidencias", "Comunicacion", value);
                }
            }
        }

        #endregion

    }

    #endregion
    
    #region Asociaciones

    #endregion
    
}
