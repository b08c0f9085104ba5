using System;
using System.Data.Objects.DataClasses;

namespace SYSADEX.Models
{
    #region Metadatos
    [System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="SYSADEXModel", Name="Cuenta")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    public class Cuenta : System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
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

        private int _IdCuenta;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdCuenta
        {
            get
            {
                return _IdCuenta;
            }
            set
            {
                if (_IdCuenta != value)
                {
                    ReportPropertyChanging("IdCuenta");
                    _IdCuenta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdCuenta");
                }
            }
        }

        private int _IdGrupo;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdGrupo
        {
            get
            {
                return _IdGrupo;
            }
            set
            {
                ReportPropertyChanging("IdGrupo");
                _IdGrupo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdGrupo");
            }
        }

        private string _Descripcion;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                ReportPropertyChanging("Descripcion");
                _Descripcion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Descripcion");
            }
        }

        private string _DH;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DH
        {
            get
            {
                return _DH;
            }
            set
            {
                ReportPropertyChanging("DH");
                _DH = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DH");
            }
        }

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Cuentas_Grupos", "Grupos")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Grupos Grupos
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Grupos>("SYSADEXModel.FK_Cuentas_Grupos", "Grupos").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Grupos>("SYSADEXModel.FK_Cuentas_Grupos", "Grupos").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Grupos> GruposReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Grupos>("SYSADEXModel.FK_Cuentas_Grupos", "Grupos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Grupos>("SYSADEXModel.FK_Cuentas_Grupos", "Grupos", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Subcuentas_Cuentas", "Subcuentas")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Subcuenta> Subcuentas
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Subcuenta>("SYSADEXModel.FK_Subcuentas_Cuentas", "Subcuentas");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Subcuenta>("SYSADEXModel.FK_Subcuentas_Cuentas", "Subcuentas", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
    #region Metadatos
    [System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="SYSADEXModel", Name="EstadoComunicacion")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    public class EstadoComunicacion : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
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

        private int _IdEstado;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdEstado
        {
            get
            {
                return _IdEstado;
            }
            set
            {
                if (_IdEstado != value)
                {
                    ReportPropertyChanging("IdEstado");
                    _IdEstado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdEstado");
                }
            }
        }

        private string _Descripcion;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                ReportPropertyChanging("Descripcion");
                _Descripcion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Descripcion");
            }
        }

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Comunicaciones_EstadosIncidencias", "Comunicacion")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Comunicacion> Comunicaciones
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Comunicacion>("SYSADEXModel.FK_Comunicaciones_EstadosIncidencias", "Comunicacion");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Comunicacion>("SYSADEXModel.FK_Comunicaciones_EstadosIncidencias", "Comunicacion", value);
                }
            }
        }

        #endregion
    }
    #endregion
    
    #region Metadatos
    [System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="SYSADEXModel", Name="Comunidad")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    public class Comunidad : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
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

        private int _IdComunidad;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdComunidad
        {
            get
            {
                return _IdComunidad;
            }
            set
            {
                if (_IdComunidad != value)
                {
                    ReportPropertyChanging("IdComunidad");
                    _IdComunidad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdComunidad");
                }
            }
        }

        private string _Nif;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nif
        {
            get
            {
                return _Nif;
            }
            set
            {
                ReportPropertyChanging("Nif");
                _Nif = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Nif");
            }
        }

        private string _Direccion;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Direccion
        {
            get
            {
                return _Direccion;
            }
            set
            {
                ReportPropertyChanging("Direccion");
                _Direccion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Direccion");
            }
        }

        private string _CP;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CP
        {
            get
            {
                return _CP;
            }
            set
            {
                ReportPropertyChanging("CP");
                _CP = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CP");
            }
        }

        private string _Localidad;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Localidad
        {
            get
            {
                return _Localidad;
            }
            set
            {
                ReportPropertyChanging("Localidad");
                _Localidad = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Localidad");
            }
        }

        private Nullable<int> _IdProvincia;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> IdProvincia
        {
            get
            {
                return _IdProvincia;
            }
            set
            {
                ReportPropertyChanging("IdProvincia");
                _IdProvincia = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdProvincia");
            }
        }

        private bool _Activa;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Activa
        {
            get
            {
                return _Activa;
            }
            set
            {
                ReportPropertyChanging("Activa");
                _Activa = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Activa");
            }
        }

        private Nullable<int> _IdTipoPeriodo;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> IdTipoPeriodo
        {
            get
            {
                return _IdTipoPeriodo;
            }
            set
            {
                ReportPropertyChanging("IdTipoPeriodo");
                _IdTipoPeriodo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdTipoPeriodo");
            }
        }

        private string _CuentaBancaria;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CuentaBancaria
        {
            get
            {
                return _CuentaBancaria;
            }
            set
            {
                ReportPropertyChanging("CuentaBancaria");
                _CuentaBancaria = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CuentaBancaria");
            }
        }

        private int _AdministradorFincasIdPersona;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AdministradorFincasIdPersona
        {
            get
            {
                return _AdministradorFincasIdPersona;
            }
            set
            {
                ReportPropertyChanging("AdministradorFincasIdPersona");
                _AdministradorFincasIdPersona = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AdministradorFincasIdPersona");
            }
        }

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Asientos_Comunidades", "Asientos")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_ComunicacionesComunidades_Comunidades", "ComunicacionesComunidades")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Comunidades_Provincias", "Provincias")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Provincia Provincia
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Provincia>("SYSADEXModel.FK_Comunidades_Provincias", "Provincias").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Provincia>("SYSADEXModel.FK_Comunidades_Provincias", "Provincias").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Provincia> ProvinciaReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Provincia>("SYSADEXModel.FK_Comunidades_Provincias", "Provincias");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Provincia>("SYSADEXModel.FK_Comunidades_Provincias", "Provincias", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Comunidades_TiposPeriodos", "TiposPeriodos")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TipoPeriodo TipoPeriodo
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoPeriodo>("SYSADEXModel.FK_Comunidades_TiposPeriodos", "TiposPeriodos").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoPeriodo>("SYSADEXModel.FK_Comunidades_TiposPeriodos", "TiposPeriodos").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<TipoPeriodo> TipoPeriodoReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoPeriodo>("SYSADEXModel.FK_Comunidades_TiposPeriodos", "TiposPeriodos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TipoPeriodo>("SYSADEXModel.FK_Comunidades_TiposPeriodos", "TiposPeriodos", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_EjerciciosCargos_Comunidades", "EjerciciosCargos")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<EjercicioCargo> EjerciciosCargos
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EjercicioCargo>("SYSADEXModel.FK_EjerciciosCargos_Comunidades", "EjerciciosCargos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EjercicioCargo>("SYSADEXModel.FK_EjerciciosCargos_Comunidades", "EjerciciosCargos", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "AdministradorFincasComunidad", "AdministradorFincas")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AdministradorFincas AdministradorFincas
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AdministradorFincas>("SYSADEXModel.AdministradorFincasComunidad", "AdministradorFincas").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AdministradorFincas>("SYSADEXModel.AdministradorFincasComunidad", "AdministradorFincas").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<AdministradorFincas> AdministradorFincasReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AdministradorFincas>("SYSADEXModel.AdministradorFincasComunidad", "AdministradorFincas");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AdministradorFincas>("SYSADEXModel.AdministradorFincasComunidad", "AdministradorFincas", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Propiedades_Comunidades", "Propiedad")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Propiedad> Propiedades
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Propiedad>("SYSADEXModel.FK_Propiedades_Comunidades", "Propiedad");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Propiedad>("SYSADEXModel.FK_Propiedades_Comunidades", "Propiedad", value);
                }
            }
        }

        #endregion
    }
    #endregion
    
    #region Metadatos
    [System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="SYSADEXModel", Name="EjercicioCargo")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    public class EjercicioCargo : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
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

        private int _IdEjercicio;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdEjercicio
        {
            get
            {
                return _IdEjercicio;
            }
            set
            {
                if (_IdEjercicio != value)
                {
                    ReportPropertyChanging("IdEjercicio");
                    _IdEjercicio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdEjercicio");
                }
            }
        }

        private int _IdComunidad;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdComunidad
        {
            get
            {
                return _IdComunidad;
            }
            set
            {
                ReportPropertyChanging("IdComunidad");
                _IdComunidad = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdComunidad");
            }
        }

        private int _IdCargo;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdCargo
        {
            get
            {
                return _IdCargo;
            }
            set
            {
                ReportPropertyChanging("IdCargo");
                _IdCargo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdCargo");
            }
        }

        private global::System.DateTime _FechaInicio;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("FechaInicio");
                _FechaInicio = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaInicio");
            }
        }

        private Nullable<global::System.DateTime> _FechaFin;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("FechaFin");
                _FechaFin = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaFin");
            }
        }

        private int _PropietarioIdPersona;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PropietarioIdPersona
        {
            get
            {
                return _PropietarioIdPersona;
            }
            set
            {
                ReportPropertyChanging("PropietarioIdPersona");
                _PropietarioIdPersona = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PropietarioIdPersona");
            }
        }

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_EjerciciosCargos_Cargos", "Cargos")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cargo Cargo
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cargo>("SYSADEXModel.FK_EjerciciosCargos_Cargos", "Cargos").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cargo>("SYSADEXModel.FK_EjerciciosCargos_Cargos", "Cargos").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Cargo> CargoReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cargo>("SYSADEXModel.FK_EjerciciosCargos_Cargos", "Cargos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cargo>("SYSADEXModel.FK_EjerciciosCargos_Cargos", "Cargos", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_EjerciciosCargos_Comunidades", "Comunidades")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Comunidad Comunidad
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Comunidad>("SYSADEXModel.FK_EjerciciosCargos_Comunidades", "Comunidades").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Comunidad>("SYSADEXModel.FK_EjerciciosCargos_Comunidades", "Comunidades").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Comunidad> ComunidadReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Comunidad>("SYSADEXModel.FK_EjerciciosCargos_Comunidades", "Comunidades");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Comunidad>("SYSADEXModel.FK_EjerciciosCargos_Comunidades", "Comunidades", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "PropietarioEjercicioCargo", "Propietario")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Propietario Propietario
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Propietario>("SYSADEXModel.PropietarioEjercicioCargo", "Propietario").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Propietario>("SYSADEXModel.PropietarioEjercicioCargo", "Propietario").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Propietario> PropietarioReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Propietario>("SYSADEXModel.PropietarioEjercicioCargo", "Propietario");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Propietario>("SYSADEXModel.PropietarioEjercicioCargo", "Propietario", value);
                }
            }
        }

        #endregion
    }
    #endregion

}
