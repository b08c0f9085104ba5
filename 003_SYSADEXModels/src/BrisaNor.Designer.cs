#pragma warning disable 1591

using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SYSADEX.Models
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="FormaCobro")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class FormaCobro : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new FormaCobro object.
        /// </summary>
        /// <param name="idFormaCobro">Initial value of the IdFormaCobro property.</param>
        public static FormaCobro CreateFormaCobro(global::System.String idFormaCobro)
        {
            FormaCobro formaCobro = new FormaCobro();
            formaCobro.IdFormaCobro = idFormaCobro;
            return formaCobro;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String IdFormaCobro
        {
            get
            {
                return _IdFormaCobro;
            }
            set
            {
                if (_IdFormaCobro != value)
                {
                    ReportPropertyChanging("IdFormaCobro");
                    _IdFormaCobro = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("IdFormaCobro");
                }
            }
        }
        private global::System.String _IdFormaCobro;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FormaCobroDesc
        {
            get
            {
                return _FormaCobroDesc;
            }
            set
            {
                ReportPropertyChanging("FormaCobroDesc");
                _FormaCobroDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FormaCobroDesc");
            }
        }
        private global::System.String _FormaCobroDesc;

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Personas_FormasCobro", "Personas")]
        public EntityCollection<Persona> Personas
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Persona>("SYSADEXModel.FK_Personas_FormasCobro", "Personas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Persona>("SYSADEXModel.FK_Personas_FormasCobro", "Personas", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Recibos_FormasCobro", "Recibos")]
        public EntityCollection<Recibo> Recibos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Recibo>("SYSADEXModel.FK_Recibos_FormasCobro", "Recibos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Recibo>("SYSADEXModel.FK_Recibos_FormasCobro", "Recibos", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Grupo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Grupo : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Grupo object.
        /// </summary>
        /// <param name="idGrupo">Initial value of the IdGrupo property.</param>
        /// <param name="descripcion">Initial value of the Descripcion property.</param>
        public static Grupo CreateGrupo(global::System.Int32 idGrupo, global::System.String descripcion)
        {
            Grupo grupo = new Grupo();
            grupo.IdGrupo = idGrupo;
            grupo.Descripcion = descripcion;
            return grupo;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IdGrupo
        {
            get
            {
                return _IdGrupo;
            }
            set
            {
                if (_IdGrupo != value)
                {
                    ReportPropertyChanging("IdGrupo");
                    _IdGrupo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdGrupo");
                }
            }
        }
        private global::System.Int32 _IdGrupo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Descripcion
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
        private global::System.String _Descripcion;

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Cuentas_Grupos", "Cuentas")]
        public EntityCollection<Cuenta> Cuentas
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cuenta>("SYSADEXModel.FK_Cuentas_Grupos", "Cuentas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cuenta>("SYSADEXModel.FK_Cuentas_Grupos", "Cuentas", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Pais")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Pais : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Pais object.
        /// </summary>
        /// <param name="idPais">Initial value of the IdPais property.</param>
        public static Pais CreatePais(global::System.String idPais)
        {
            Pais pais = new Pais();
            pais.IdPais = idPais;
            return pais;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String IdPais
        {
            get
            {
                return _IdPais;
            }
            set
            {
                if (_IdPais != value)
                {
                    ReportPropertyChanging("IdPais");
                    _IdPais = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("IdPais");
                }
            }
        }
        private global::System.String _IdPais;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                ReportPropertyChanging("Nombre");
                _Nombre = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Nombre");
            }
        }
        private global::System.String _Nombre;

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Provincias_Paises", "Provincias")]
        public EntityCollection<Provincia> Provincias
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Provincia>("SYSADEXModel.FK_Provincias_Paises", "Provincias");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Provincia>("SYSADEXModel.FK_Provincias_Paises", "Provincias", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}

#pragma warning restore 1591
