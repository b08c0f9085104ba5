using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SYSADEX.Models
{
    [EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Propiedad")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Propiedad : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Propiedad object.
        /// </summary>
        /// <param name="idPropiedad">Initial value of the IdPropiedad property.</param>
        /// <param name="idComunidad">Initial value of the IdComunidad property.</param>
        /// <param name="idTipo">Initial value of the IdTipo property.</param>
        public static Propiedad CreatePropiedad(global::System.Int32 idPropiedad, global::System.Int32 idComunidad, global::System.String idTipo)
        {
            Propiedad propiedad = new Propiedad();
            propiedad.IdPropiedad = idPropiedad;
            propiedad.IdComunidad = idComunidad;
            propiedad.IdTipo = idTipo;
            return propiedad;
        }

        #endregion

        #region Primitive Properties
        
        private global::System.Int32 _IdPropiedad;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IdPropiedad
        {
            get
            {
                return _IdPropiedad;
            }
            set
            {
                if (_IdPropiedad != value)
                {
                    ReportPropertyChanging("IdPropiedad");
                    _IdPropiedad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdPropiedad");
                }
            }
        }
    
        private global::System.Int32 _IdComunidad;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IdComunidad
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
    
        private global::System.String _PropiedadDesc;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PropiedadDesc
        {
            get
            {
                return _PropiedadDesc;
            }
            set
            {
                ReportPropertyChanging("PropiedadDesc");
                _PropiedadDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PropiedadDesc");
            }
        }
    
        private global::System.String _IdTipo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String IdTipo
        {
            get
            {
                return _IdTipo;
            }
            set
            {
                ReportPropertyChanging("IdTipo");
                _IdTipo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("IdTipo");
            }
        }
    
        private Nullable<global::System.Double> _Cuota;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> Cuota
        {
            get
            {
                return _Cuota;
            }
            set
            {
                ReportPropertyChanging("Cuota");
                _Cuota = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Cuota");
            }
        }
    
        private Nullable<global::System.Double> _Coeficiente;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> Coeficiente
        {
            get
            {
                return _Coeficiente;
            }
            set
            {
                ReportPropertyChanging("Coeficiente");
                _Coeficiente = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Coeficiente");
            }
        }

        #endregion

        #region Navigation Properties
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Propiedades_Comunidades", "Comunidades")]
        public Comunidad Comunidad
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Comunidad>("SYSADEXModel.FK_Propiedades_Comunidades", "Comunidades").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Comunidad>("SYSADEXModel.FK_Propiedades_Comunidades", "Comunidades").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Comunidad> ComunidadReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Comunidad>("SYSADEXModel.FK_Propiedades_Comunidades", "Comunidades");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Comunidad>("SYSADEXModel.FK_Propiedades_Comunidades", "Comunidades", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Propiedades_TiposPropiedad", "TiposPropiedad")]
        public TipoPropiedad TipoPropiedad
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoPropiedad>("SYSADEXModel.FK_Propiedades_TiposPropiedad", "TiposPropiedad").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoPropiedad>("SYSADEXModel.FK_Propiedades_TiposPropiedad", "TiposPropiedad").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TipoPropiedad> TipoPropiedadReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoPropiedad>("SYSADEXModel.FK_Propiedades_TiposPropiedad", "TiposPropiedad");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TipoPropiedad>("SYSADEXModel.FK_Propiedades_TiposPropiedad", "TiposPropiedad", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_PropiedadesPropietarios_Propiedades", "PropiedadesPropietarios")]
        public EntityCollection<PropiedadPropietario> PropiedadesPropietarios
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PropiedadPropietario>("SYSADEXModel.FK_PropiedadesPropietarios_Propiedades", "PropiedadesPropietarios");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PropiedadPropietario>("SYSADEXModel.FK_PropiedadesPropietarios_Propiedades", "PropiedadesPropietarios", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Recibos_Propiedades", "Recibos")]
        public EntityCollection<Recibo> Recibos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Recibo>("SYSADEXModel.FK_Recibos_Propiedades", "Recibos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Recibo>("SYSADEXModel.FK_Recibos_Propiedades", "Recibos", value);
                }
            }
        }

        #endregion

    }
    
    [EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="PropiedadPropietario")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PropiedadPropietario : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new PropiedadPropietario object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="idPropiedad">Initial value of the IdPropiedad property.</param>
        /// <param name="idPersona">Initial value of the IdPersona property.</param>
        /// <param name="porcentaje">Initial value of the Porcentaje property.</param>
        public static PropiedadPropietario CreatePropiedadPropietario(global::System.Int32 id, global::System.Int32 idPropiedad, global::System.Int32 idPersona, global::System.Double porcentaje)
        {
            PropiedadPropietario propiedadPropietario = new PropiedadPropietario();
            propiedadPropietario.Id = id;
            propiedadPropietario.IdPropiedad = idPropiedad;
            propiedadPropietario.IdPersona = idPersona;
            propiedadPropietario.Porcentaje = porcentaje;
            return propiedadPropietario;
        }

        #endregion

        #region Primitive Properties
        
        private global::System.Int32 _Id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
    
        private global::System.Int32 _IdPropiedad;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IdPropiedad
        {
            get
            {
                return _IdPropiedad;
            }
            set
            {
                ReportPropertyChanging("IdPropiedad");
                _IdPropiedad = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdPropiedad");
            }
        }
    
        private global::System.Int32 _IdPersona;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IdPersona
        {
            get
            {
                return _IdPersona;
            }
            set
            {
                ReportPropertyChanging("IdPersona");
                _IdPersona = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdPersona");
            }
        }
    
        private global::System.Double _Porcentaje;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double Porcentaje
        {
            get
            {
                return _Porcentaje;
            }
            set
            {
                ReportPropertyChanging("Porcentaje");
                _Porcentaje = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Porcentaje");
            }
        }

        #endregion

        #region Navigation Properties
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_PropiedadesPropietarios_Personas", "Personas")]
        public Persona Persona
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Persona>("SYSADEXModel.FK_PropiedadesPropietarios_Personas", "Personas").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Persona>("SYSADEXModel.FK_PropiedadesPropietarios_Personas", "Personas").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Persona> PersonaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Persona>("SYSADEXModel.FK_PropiedadesPropietarios_Personas", "Personas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Persona>("SYSADEXModel.FK_PropiedadesPropietarios_Personas", "Personas", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_PropiedadesPropietarios_Propiedades", "Propiedades")]
        public Propiedad Propiedad
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Propiedad>("SYSADEXModel.FK_PropiedadesPropietarios_Propiedades", "Propiedades").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Propiedad>("SYSADEXModel.FK_PropiedadesPropietarios_Propiedades", "Propiedades").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Propiedad> PropiedadReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Propiedad>("SYSADEXModel.FK_PropiedadesPropietarios_Propiedades", "Propiedades");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Propiedad>("SYSADEXModel.FK_PropiedadesPropietarios_Propiedades", "Propiedades", value);
                }
            }
        }

        #endregion

    }
    
    [EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Provincia")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Provincia : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Provincia object.
        /// </summary>
        /// <param name="idProvincia">Initial value of the IdProvincia property.</param>
        /// <param name="idPais">Initial value of the IdPais property.</param>
        public static Provincia CreateProvincia(global::System.String idProvincia, global::System.String idPais)
        {
            Provincia provincia = new Provincia();
            provincia.IdProvincia = idProvincia;
            provincia.IdPais = idPais;
            return provincia;
        }

        #endregion

        #region Primitive Properties
        
        private global::System.String _IdProvincia;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String IdProvincia
        {
            get
            {
                return _IdProvincia;
            }
            set
            {
                if (_IdProvincia != value)
                {
                    ReportPropertyChanging("IdProvincia");
                    _IdProvincia = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("IdProvincia");
                }
            }
        }
    
        private global::System.String _Nombre;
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
    
        private global::System.String _IdPais;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String IdPais
        {
            get
            {
                return _IdPais;
            }
            set
            {
                ReportPropertyChanging("IdPais");
                _IdPais = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("IdPais");
            }
        }

        #endregion

        #region Navigation Properties
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Comunidades_Provincias", "Comunidades")]
        public EntityCollection<Comunidad> Comunidades
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Comunidad>("SYSADEXModel.FK_Comunidades_Provincias", "Comunidades");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Comunidad>("SYSADEXModel.FK_Comunidades_Provincias", "Comunidades", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Provincias_Paises", "Paises")]
        public Pais Pais
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pais>("SYSADEXModel.FK_Provincias_Paises", "Paises").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pais>("SYSADEXModel.FK_Provincias_Paises", "Paises").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Pais> PaisReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pais>("SYSADEXModel.FK_Provincias_Paises", "Paises");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Pais>("SYSADEXModel.FK_Provincias_Paises", "Paises", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Personas_Provincias", "Personas")]
        public EntityCollection<Persona> Personas
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Persona>("SYSADEXModel.FK_Personas_Provincias", "Personas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Persona>("SYSADEXModel.FK_Personas_Provincias", "Personas", value);
                }
            }
        }

        #endregion

    }
}
