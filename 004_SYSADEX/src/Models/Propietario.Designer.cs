#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

#region EDM Relationship Metadata

[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("SYSADEXModel", "FK_EjerciciosCargos_Personas", "Persona", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::SYSADEX.Models.Persona), "EjercicioCargo", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SYSADEX.Models.EjercicioCargo))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("SYSADEXModel", "PropietarioEjercicioCargo", "Propietario", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::SYSADEX.Models.Propietario), "EjercicioCargo", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SYSADEX.Models.EjercicioCargo))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("SYSADEXModel", "FK_PropiedadesPropietarios_Personas", "Propietario", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::SYSADEX.Models.Propietario), "PropiedadPropietario", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SYSADEX.Models.PropiedadPropietario))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("SYSADEXModel", "FormaCobroPropietario", "FormaCobro", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::SYSADEX.Models.FormaCobro), "Propietario", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SYSADEX.Models.Propietario))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("SYSADEXModel", "FK_Recibos_Personas", "Propietario", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::SYSADEX.Models.Propietario), "Recibo", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SYSADEX.Models.Recibo))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("SYSADEXModel", "AnuncioComentarioAnuncio", "Anuncio", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::SYSADEX.Models.Anuncio), "ComentarioAnuncio", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SYSADEX.Models.ComentarioAnuncio))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("SYSADEXModel", "FK_Apuntes_Asientos", "Asientos", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::SYSADEX.Models.Asiento), "Apuntes", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SYSADEX.Models.Apunte))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("SYSADEXModel", "FK_Apuntes_Subcuentas", "Subcuentas", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::SYSADEX.Models.Subcuenta), "Apuntes", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SYSADEX.Models.Apunte))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("SYSADEXModel", "FK_Asientos_Comunidades", "Comunidades", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::SYSADEX.Models.Comunidad), "Asientos", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SYSADEX.Models.Asiento))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("SYSADEXModel", "FK_ComunicacionesComunidades_Comunicaciones", "Comunicaciones", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::SYSADEX.Models.Comunicacion), "ComunicacionesComunidades", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SYSADEX.Models.ComunicacionComunidad))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("SYSADEXModel", "FK_ComunicacionesComunidades_Comunidades", "Comunidades", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::SYSADEX.Models.Comunidad), "ComunicacionesComunidades", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SYSADEX.Models.ComunicacionComunidad))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("SYSADEXModel", "FK_Comunicaciones_CategoriasComunicaciones", "CategoriasComunicacion", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::SYSADEX.Models.CategoriaComunicacion), "Comunicacion", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SYSADEX.Models.Comunicacion))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("SYSADEXModel", "FK_Comunicaciones_EstadosIncidencias", "EstadosComunicacion", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::SYSADEX.Models.EstadoComunicacion), "Comunicacion", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SYSADEX.Models.Comunicacion))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("SYSADEXModel", "FK_Comunicaciones_Personas", "Personas", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::SYSADEX.Models.Persona), "Comunicaciones", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SYSADEX.Models.Comunicacion))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("SYSADEXModel", "FK_Comunidades_Provincias", "Provincias", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::SYSADEX.Models.Provincia), "Comunidades", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SYSADEX.Models.Comunidad))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("SYSADEXModel", "FK_Comunidades_TiposPeriodos", "TiposPeriodos", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::SYSADEX.Models.TipoPeriodo), "Comunidades", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SYSADEX.Models.Comunidad))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("SYSADEXModel", "FK_Cuentas_Grupos", "Grupos", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::SYSADEX.Models.Grupos), "Cuentas", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SYSADEX.Models.Cuenta))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("SYSADEXModel", "FK_EjerciciosCargos_Cargos", "Cargos", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::SYSADEX.Models.Cargo), "EjerciciosCargos", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SYSADEX.Models.EjercicioCargo))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("SYSADEXModel", "FK_EjerciciosCargos_Comunidades", "Comunidades", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::SYSADEX.Models.Comunidad), "EjerciciosCargos", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SYSADEX.Models.EjercicioCargo))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("SYSADEXModel", "FK_Personas_Provincias", "Provincias", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::SYSADEX.Models.Provincia), "Personas", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SYSADEX.Models.Persona))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("SYSADEXModel", "FK_Personas_Subcuentas", "Subcuentas", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::SYSADEX.Models.Subcuenta), "Personas", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SYSADEX.Models.Persona))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("SYSADEXModel", "FK_PropiedadesPropietarios_Propiedades", "Propiedades", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::SYSADEX.Models.Propiedad), "PropiedadesPropietarios", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SYSADEX.Models.PropiedadPropietario))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("SYSADEXModel", "FK_Propiedades_Comunidades", "Comunidad", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::SYSADEX.Models.Comunidad), "Propiedad", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SYSADEX.Models.Propiedad))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("SYSADEXModel", "FK_Propiedades_TiposPropiedad", "TiposPropiedad", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::SYSADEX.Models.TipoPropiedad), "Propiedades", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SYSADEX.Models.Propiedad))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("SYSADEXModel", "FK_Provincias_Paises", "Paises", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::SYSADEX.Models.Pais), "Provincias", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SYSADEX.Models.Provincia))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("SYSADEXModel", "FK_Recibos_Asientos", "Asientos", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::SYSADEX.Models.Asiento), "Recibos", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SYSADEX.Models.Recibo))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("SYSADEXModel", "FK_Recibos_FormasCobro", "FormasCobro", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::SYSADEX.Models.FormaCobro), "Recibos", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SYSADEX.Models.Recibo))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("SYSADEXModel", "FK_Recibos_Propiedades", "Propiedades", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::SYSADEX.Models.Propiedad), "Recibos", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SYSADEX.Models.Recibo))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("SYSADEXModel", "FK_Subcuentas_Cuentas", "Cuentas", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::SYSADEX.Models.Cuenta), "Subcuentas", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SYSADEX.Models.Subcuenta))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("SYSADEXModel", "IncidenciaComentarioIncidencia", "Incidencia", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::SYSADEX.Models.Incidencia), "ComentarioIncidencia", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SYSADEX.Models.ComentarioIncidencia))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("SYSADEXModel", "NoticiaComentarioNoticia", "Noticia", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::SYSADEX.Models.Noticia), "ComentarioNoticia", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SYSADEX.Models.ComentarioNoticia))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("SYSADEXModel", "SugerenciaComentarioSugerencia", "Sugerencia", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::SYSADEX.Models.Sugerencia), "ComentarioSugerencia", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SYSADEX.Models.ComentarioSugerencia))]

#endregion

namespace SYSADEX.Models
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(PropietarioMetadata))]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Propietario")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Propietario : Persona
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Propietario object.
        /// </summary>
        /// <param name="idPersona">Initial value of the IdPersona property.</param>
        /// <param name="activo">Initial value of the Activo property.</param>
        public static Propietario CreatePropietario(global::System.Int32 idPersona, global::System.Boolean activo)
        {
            Propietario propietario = new Propietario();
            propietario.IdPersona = idPersona;
            propietario.Activo = activo;
            return propietario;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CuentaBancaria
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
        private global::System.String _CuentaBancaria;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> FormaCobroIdFormaCobro
        {
            get
            {
                return _FormaCobroIdFormaCobro;
            }
            set
            {
                ReportPropertyChanging("FormaCobroIdFormaCobro");
                _FormaCobroIdFormaCobro = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FormaCobroIdFormaCobro");
            }
        }
        private Nullable<global::System.Int32> _FormaCobroIdFormaCobro;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_PropiedadesPropietarios_Personas", "PropiedadPropietario")]
        public EntityCollection<global::SYSADEX.Models.PropiedadPropietario> PropiedadesPropietario
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SYSADEX.Models.PropiedadPropietario>("SYSADEXModel.FK_PropiedadesPropietarios_Personas", "PropiedadPropietario");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SYSADEX.Models.PropiedadPropietario>("SYSADEXModel.FK_PropiedadesPropietarios_Personas", "PropiedadPropietario", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "PropietarioEjercicioCargo", "EjercicioCargo")]
        public EntityCollection<global::SYSADEX.Models.EjercicioCargo> EjerciciosCargos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SYSADEX.Models.EjercicioCargo>("SYSADEXModel.PropietarioEjercicioCargo", "EjercicioCargo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SYSADEX.Models.EjercicioCargo>("SYSADEXModel.PropietarioEjercicioCargo", "EjercicioCargo", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FormaCobroPropietario", "FormaCobro")]
        public global::SYSADEX.Models.FormaCobro FormaCobro
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.FormaCobro>("SYSADEXModel.FormaCobroPropietario", "FormaCobro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.FormaCobro>("SYSADEXModel.FormaCobroPropietario", "FormaCobro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::SYSADEX.Models.FormaCobro> FormaCobroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.FormaCobro>("SYSADEXModel.FormaCobroPropietario", "FormaCobro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::SYSADEX.Models.FormaCobro>("SYSADEXModel.FormaCobroPropietario", "FormaCobro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Recibos_Personas", "Recibo")]
        public EntityCollection<global::SYSADEX.Models.Recibo> Recibos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SYSADEX.Models.Recibo>("SYSADEXModel.FK_Recibos_Personas", "Recibo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SYSADEX.Models.Recibo>("SYSADEXModel.FK_Recibos_Personas", "Recibo", value);
                }
            }
        }
        #endregion

    }
}

#pragma warning restore 1591
