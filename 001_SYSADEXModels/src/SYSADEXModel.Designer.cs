using System;
using System.Data.Objects.DataClasses;

namespace SYSADEX.Models
{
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

}
