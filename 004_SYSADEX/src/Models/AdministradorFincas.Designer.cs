#pragma warning disable 1591

using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

#region EDM Relationship Metadata

[assembly: global::System.Data.Objects.DataClasses.EdmSchemaAttribute()]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("SYSADEXModel", "AdministradorFincasComunidad", "AdministradorFincas", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::SYSADEX.Models.AdministradorFincas), "Comunidad", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SYSADEX.Models.Comunidad))]

#endregion

namespace SYSADEX.Models
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(AdministradorFincasMetadata))]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="AdministradorFincas")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class AdministradorFincas : Persona
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new AdministradorFincas object.
        /// </summary>
        /// <param name="idPersona">Initial value of the IdPersona property.</param>
        /// <param name="activo">Initial value of the Activo property.</param>
        public static AdministradorFincas CreateAdministradorFincas(global::System.Int32 idPersona, global::System.Boolean activo)
        {
            AdministradorFincas administradorFincas = new AdministradorFincas();
            administradorFincas.IdPersona = idPersona;
            administradorFincas.Activo = activo;
            return administradorFincas;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NombreComercial
        {
            get
            {
                return _NombreComercial;
            }
            set
            {
                ReportPropertyChanging("NombreComercial");
                _NombreComercial = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NombreComercial");
            }
        }
        private global::System.String _NombreComercial;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Fax
        {
            get
            {
                return _Fax;
            }
            set
            {
                ReportPropertyChanging("Fax");
                _Fax = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Fax");
            }
        }
        private global::System.String _Fax;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UrlLogo
        {
            get
            {
                return _UrlLogo;
            }
            set
            {
                ReportPropertyChanging("UrlLogo");
                _UrlLogo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UrlLogo");
            }
        }
        private global::System.String _UrlLogo;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "AdministradorFincasComunidad", "Comunidad")]
        public EntityCollection<global::SYSADEX.Models.Comunidad> Comunidades
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SYSADEX.Models.Comunidad>("SYSADEXModel.AdministradorFincasComunidad", "Comunidad");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SYSADEX.Models.Comunidad>("SYSADEXModel.AdministradorFincasComunidad", "Comunidad", value);
                }
            }
        }

        #endregion
    }
}

#pragma warning restore 1591
