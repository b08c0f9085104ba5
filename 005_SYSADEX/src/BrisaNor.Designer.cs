using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SYSADEX
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="FormasCobro")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class FormasCobro : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new FormasCobro object.
        /// </summary>
        /// <param name="idFormaCobro">Initial value of the IdFormaCobro property.</param>
        public static FormasCobro CreateFormasCobro(global::System.String idFormaCobro)
        {
            FormasCobro formasCobro = new FormasCobro();
            formasCobro.IdFormaCobro = idFormaCobro;
            return formasCobro;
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
                    OnIdFormaCobroChanging(value);
                    ReportPropertyChanging("IdFormaCobro");
                    _IdFormaCobro = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("IdFormaCobro");
                    OnIdFormaCobroChanged();
                }
            }
        }
        private global::System.String _IdFormaCobro;
        partial void OnIdFormaCobroChanging(global::System.String value);
        partial void OnIdFormaCobroChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FormaCobro
        {
            get
            {
                return _FormaCobro;
            }
            set
            {
                OnFormaCobroChanging(value);
                ReportPropertyChanging("FormaCobro");
                _FormaCobro = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FormaCobro");
                OnFormaCobroChanged();
            }
        }
        private global::System.String _FormaCobro;
        partial void OnFormaCobroChanging(global::System.String value);
        partial void OnFormaCobroChanged();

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
    [EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Grupos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Grupos : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Grupos object.
        /// </summary>
        /// <param name="idGrupo">Initial value of the IdGrupo property.</param>
        /// <param name="descripcion">Initial value of the Descripcion property.</param>
        public static Grupos CreateGrupos(global::System.Int32 idGrupo, global::System.String descripcion)
        {
            Grupos grupos = new Grupos();
            grupos.IdGrupo = idGrupo;
            grupos.Descripcion = descripcion;
            return grupos;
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
                    OnIdGrupoChanging(value);
                    ReportPropertyChanging("IdGrupo");
                    _IdGrupo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdGrupo");
                    OnIdGrupoChanged();
                }
            }
        }
        private global::System.Int32 _IdGrupo;
        partial void OnIdGrupoChanging(global::System.Int32 value);
        partial void OnIdGrupoChanged();
        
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
                OnDescripcionChanging(value);
                ReportPropertyChanging("Descripcion");
                _Descripcion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Descripcion");
                OnDescripcionChanged();
            }
        }
        private global::System.String _Descripcion;
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();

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

    #endregion
}
