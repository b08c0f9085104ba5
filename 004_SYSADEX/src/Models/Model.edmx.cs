/*
 * Defines Persona, an Entity Framework entity in the SYSADEXModel conceptual model. It stores a
 * person's identity, address and contact data as scalar properties. Each setter wraps the
 * assignment in ReportPropertyChanging and ReportPropertyChanged so the EntityObject base can
 * record the edit for a later save. The links to Comunicacion, Provincia and Subcuenta are not
 * held in fields here; they are read and written through the RelationshipManager under fixed
 * relationship names. DataContract attributes with IsReference=true let the object graph be
 * serialized, and the KnownType entries let Propietario and AdministradorFincas instances appear
 * where a Persona is declared.
 */
using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace SYSADEX.Models
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Persona")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [KnownType(typeof(Propietario))]
    [KnownType(typeof(AdministradorFincas))]
    public class Persona : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Persona object.
        /// </summary>
        /// <param name="idPersona">Initial value of the IdPersona property.</param>
        /// <param name="activo">Initial value of the Activo property.</param>
        public static Persona CreatePersona(global::System.Int32 idPersona, global::System.Boolean activo)
        {
            // The factory assigns only the two properties that the model marks as non-nullable.
            // Every string, IdProvincia and IdSubcuenta stay null, and no navigation is set. The
            // object comes back unattached to any context.
            Persona persona = new Persona();
            // This assignment goes through the property setter, so the change notifications fire
            // even on a brand-new object.
            persona.IdPersona = idPersona;
            persona.Activo = activo;
            return persona;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IdPersona
        {
            get
            {
                return _IdPersona;
            }
            set
            {
                // Only the key setter has an equality guard. Assigning the same id, for example 5
                // over 5, raises no notifications. A different value reports a change to the key
                // property.
                if (_IdPersona != value)
                {
                    // The order matters: Changing is reported before the field is written and
                    // Changed after it, so the base class sees the old value first and then the
                    // new one.
                    ReportPropertyChanging("IdPersona");
                    // For a non-nullable Int32, SetValidValue returns the value as given.
                    _IdPersona = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdPersona");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. It is 0 until the factory or the setter assigns it.
        /// </summary>
        private global::System.Int32 _IdPersona;
    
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
                // Unlike IdPersona, this setter has no equality check, so assigning an identical
                // string still reports a property change.
                ReportPropertyChanging("Nombre");
                // The second argument marks the property nullable, so null is accepted and stored.
                // A false here would make SetValidValue reject null.
                _Nombre = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Nombre");
            }
        }
        private global::System.String _Nombre;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Apellidos
        {
            get
            {
                return _Apellidos;
            }
            set
            {
                ReportPropertyChanging("Apellidos");
                // Same pattern as Nombre: no format or length check happens here, and the string
                // is kept exactly as passed.
                _Apellidos = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Apellidos");
            }
        }
        private global::System.String _Apellidos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Nif
        {
            get
            {
                return _Nif;
            }
            set
            {
                ReportPropertyChanging("Nif");
                // Stored as given with no validation, and nullable per the attribute above.
                _Nif = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Nif");
            }
        }
        private global::System.String _Nif;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Direccion
        {
            get
            {
                return _Direccion;
            }
            set
            {
                ReportPropertyChanging("Direccion");
                // The same nullable-string pattern used by every text property of this entity.
                _Direccion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Direccion");
            }
        }
        private global::System.String _Direccion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CP
        {
            get
            {
                return _CP;
            }
            set
            {
                ReportPropertyChanging("CP");
                // Held as a string rather than a number, so a value such as "08001" keeps its
                // leading zero.
                _CP = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CP");
            }
        }
        private global::System.String _CP;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Localidad
        {
            get
            {
                return _Localidad;
            }
            set
            {
                ReportPropertyChanging("Localidad");
                // Nullable string, reported and stored the same way as the other text fields.
                _Localidad = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Localidad");
            }
        }
        private global::System.String _Localidad;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> IdProvincia
        {
            get
            {
                return _IdProvincia;
            }
            set
            {
                // Every assignment is reported, including null and including a value equal to the
                // current one.
                ReportPropertyChanging("IdProvincia");
                // The nullable overload of SetValidValue accepts null, which leaves the person
                // with no province id.
                _IdProvincia = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdProvincia");
            }
        }
        /// <summary>
        /// The foreign-key value held as a scalar, separate from the Provincia navigation property
        /// further down, which is resolved through the RelationshipManager.
        /// </summary>
        private Nullable<global::System.Int32> _IdProvincia;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                ReportPropertyChanging("Email");
                // No address-format check happens here; any string or null is stored.
                _Email = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Email");
            }
        }
        private global::System.String _Email;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Telefono
        {
            get
            {
                return _Telefono;
            }
            set
            {
                ReportPropertyChanging("Telefono");
                // Stored as text like the other contact fields, so separators and prefixes remain
                // as passed.
                _Telefono = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Telefono");
            }
        }
        private global::System.String _Telefono;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Movil
        {
            get
            {
                return _Movil;
            }
            set
            {
                ReportPropertyChanging("Movil");
                // Same nullable-string setter pattern as Telefono.
                _Movil = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Movil");
            }
        }
        private global::System.String _Movil;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Activo
        {
            get
            {
                return _Activo;
            }
            set
            {
                ReportPropertyChanging("Activo");
                // Activo is non-nullable in the model and defaults to false until set. That is why
                // the factory takes it as a parameter.
                _Activo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Activo");
            }
        }
        private global::System.Boolean _Activo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> IdSubcuenta
        {
            get
            {
                return _IdSubcuenta;
            }
            set
            {
                ReportPropertyChanging("IdSubcuenta");
                // Nullable key value paired with the Subcuenta navigation property below, under
                // the same change-reporting pattern.
                _IdSubcuenta = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdSubcuenta");
            }
        }
        private Nullable<global::System.Int32> _IdSubcuenta;
    
        #endregion
    
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Comunicaciones_Personas", "Comunicaciones")]
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public EntityCollection<Comunicacion> Comunicaciones
        {
            get
            {
                // Returns the related collection that the RelationshipManager keeps for the
                // FK_Comunicaciones_Personas relationship. The property has no backing field, so
                // it holds only what has been loaded or added to that relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Comunicacion>("SYSADEXModel.FK_Comunicaciones_Personas", "Comunicaciones");
            }
            set
            {
                // A null assignment is ignored, so the existing collection is kept. A non-null one
                // is handed to InitializeRelatedCollection, which lets serialization restore the
                // collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Comunicacion>("SYSADEXModel.FK_Comunicaciones_Personas", "Comunicaciones", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Personas_Provincias", "Provincias")]
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public Provincia Provincia
        {
            get
            {
                // Reads Value from the EntityReference. It is null when no Provincia is related or
                // when the related one has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Provincia>("SYSADEXModel.FK_Personas_Provincias", "Provincias").Value;
            }
            // Writing through Value changes the relationship itself. Assigning null removes the
            // link to the current Provincia.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Provincia>("SYSADEXModel.FK_Personas_Provincias", "Provincias").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Provincia> ProvinciaReference
        {
            get
            {
                // Exposes the same EntityReference that Provincia reads through, giving callers
                // access to reference-level members such as Load, which Provincia does not expose.
                // BrowsableAttribute(false) hides it from property designers.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Provincia>("SYSADEXModel.FK_Personas_Provincias", "Provincias");
            }
            set
            {
                // As with Comunicaciones, null is ignored. A non-null reference is installed with
                // InitializeRelatedReference, which lets serialization restore the link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Provincia>("SYSADEXModel.FK_Personas_Provincias", "Provincias", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Personas_Subcuentas", "Subcuentas")]
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public Subcuenta Subcuenta
        {
            get
            {
                // Same lookup as Provincia, but under FK_Personas_Subcuentas. The result is null
                // while the related Subcuenta is absent or not loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Subcuenta>("SYSADEXModel.FK_Personas_Subcuentas", "Subcuentas").Value;
            }
            // Assigning through Value links this person to the given Subcuenta, or unlinks it when
            // null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Subcuenta>("SYSADEXModel.FK_Personas_Subcuentas", "Subcuentas").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Subcuenta> SubcuentaReference
        {
            get
            {
                // Returns the reference object behind Subcuenta, so both properties operate on the
                // same relationship end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Subcuenta>("SYSADEXModel.FK_Personas_Subcuentas", "Subcuentas");
            }
            set
            {
                // Null is skipped here, so clearing the link has to go through the Subcuenta
                // property instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Subcuenta>("SYSADEXModel.FK_Personas_Subcuentas", "Subcuentas", value);
                }
            }
        }
        #endregion
    }
    #endregion
}
