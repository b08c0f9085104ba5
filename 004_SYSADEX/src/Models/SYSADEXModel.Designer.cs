namespace SYSADEX.Models {
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Pais")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Pais : EntityObject {
        private global::System.Int32 _IdPais;
        private global::System.String _Nombre;

        /// <summary>
        /// Create a new Pais object.
        /// </summary>
        /// <param name="idPais">Initial value of the IdPais property.</param>
        public static Pais CreatePais(global::System.Int32 idPais) {
            Pais pais = new Pais();
            pais.IdPais = idPais;
            return pais;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IdPais {
            get {
                return _IdPais;
            }
            set {
                if ((_IdPais != value)) {
                    ReportPropertyChanging("IdPais");
                    _IdPais = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdPais");
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Nombre {
            get {
                return _Nombre;
            }
            set {
                ReportPropertyChanging("Nombre");
                _Nombre = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Nombre");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Provincias_Paises", "Provincias")]
        public EntityCollection<Provincia> Provincias {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Provincia>("SYSADEXModel.FK_Provincias_Paises", "Provincias");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Provincia>("SYSADEXModel.FK_Provincias_Paises", "Provincias", value);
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
        private global::System.Int32 _IdProvincia;
        private global::System.String _Nombre;
        private global::System.Int32 _IdPais;

        /// <summary>
        /// Create a new Provincia object.
        /// </summary>
        /// <param name="idProvincia">Initial value of the IdProvincia property.</param>
        /// <param name="idPais">Initial value of the IdPais property.</param>
        public static Provincia CreateProvincia(global::System.Int32 idProvincia, global::System.Int32 idPais) {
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
        public global::System.Int32 IdProvincia {
            get {
                return _IdProvincia;
            }
            set {
                if ((_IdProvincia != value)) {
                    ReportPropertyChanging("IdProvincia");
                    _IdProvincia = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdProvincia");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Nombre {
            get {
                return _Nombre;
            }
            set {
                ReportPropertyChanging("Nombre");
                _Nombre = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Nombre");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IdPais {
            get {
                return _IdPais;
            }
            set {
                ReportPropertyChanging("IdPais");
                _IdPais = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdPais");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Comunidades_Provincias", "Comunidades")]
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
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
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
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Personas_Provincias", "Personas")]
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
}
