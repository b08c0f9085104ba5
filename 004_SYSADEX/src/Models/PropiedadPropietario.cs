/*
 * Defines the PropiedadPropietario entity, a link row that pairs a Propiedad with a Propietario
 * and records a Porcentaje for that pairing. It is keyed by its own Id and holds IdPropiedad and
 * PropietarioIdPersona as plain int scalars. Navigation properties read and write the matching
 * relationships through the RelationshipManager. Every scalar setter raises the changing and
 * changed notifications around its store, and only the key setter skips them when the value is
 * unchanged. Each relationship appears twice: as the related entity and as its EntityReference,
 * which is used for loading and binding.
 */
namespace SYSADEX.Models
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="PropiedadPropietario")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class PropiedadPropietario : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new PropiedadPropietario object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="idPropiedad">Initial value of the IdPropiedad property.</param>
        /// <param name="porcentaje">Initial value of the Porcentaje property.</param>
        /// <param name="propietarioIdPersona">Initial value of the PropietarioIdPersona property.</param>
        public static PropiedadPropietario CreatePropiedadPropietario(int id, int idPropiedad, double porcentaje, int propietarioIdPersona)
        {
            PropiedadPropietario propiedadPropietario = new PropiedadPropietario();
            // With id 0 the key stays at its default and no notification is raised. The other
            // three arguments go through setters without an equality guard, so each of them
            // notifies even when its value is zero.
            propiedadPropietario.Id = id;
            // Only the number is stored; this call does not set the Propiedad navigation property.
            propiedadPropietario.IdPropiedad = idPropiedad;
            // Any double is accepted, including negatives, values above 100 and NaN. This class
            // checks no range, and it doesn't check that the rows for one property add up to any
            // total.
            propiedadPropietario.Porcentaje = porcentaje;
            propiedadPropietario.PropietarioIdPersona = propietarioIdPersona;
            return propiedadPropietario;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Equality guard: only a real change to the key reaches the tracker, which rejects
                // key edits on a tracked entity.
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private int _Id;
        partial void OnIdChanging(int value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdPropiedad
        {
            get
            {
                return _IdPropiedad;
            }
            set
            {
                // No equality guard here, so reassigning the same property id still raises both
                // notifications.
                OnIdPropiedadChanging(value);
                ReportPropertyChanging("IdPropiedad");
                // This setter stores the number and raises notifications; it does not touch the
                // Propiedad reference itself.
                _IdPropiedad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdPropiedad");
                OnIdPropiedadChanged();
            }
        }
        private int _IdPropiedad;
        partial void OnIdPropiedadChanging(int value);
        partial void OnIdPropiedadChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double Porcentaje
        {
            get
            {
                return _Porcentaje;
            }
            set
            {
                OnPorcentajeChanging(value);
                ReportPropertyChanging("Porcentaje");
                // For a double, SetValidValue returns the value as given, so NaN and infinities
                // pass through.
                _Porcentaje = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Porcentaje");
                OnPorcentajeChanged();
            }
        }
        private double _Porcentaje;
        partial void OnPorcentajeChanging(double value);
        partial void OnPorcentajeChanged();
    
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
                OnPropietarioIdPersonaChanging(value);
                ReportPropertyChanging("PropietarioIdPersona");
                // Holds the owner's person id as a scalar. Like IdPropiedad, this setter stores it
                // without touching the Propietario reference.
                _PropietarioIdPersona = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PropietarioIdPersona");
                OnPropietarioIdPersonaChanged();
            }
        }
        private int _PropietarioIdPersona;
        partial void OnPropietarioIdPersonaChanging(int value);
        partial void OnPropietarioIdPersonaChanged();

        #endregion



    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_PropiedadesPropietarios_Propiedades", "Propiedades")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Propiedad Propiedad
        {
            get
            {
                // Reads Value from the reference for the FK_PropiedadesPropietarios_Propiedades
                // association. The result is null when the related Propiedad is neither loaded nor
                // attached, so check IsLoaded or call Load on PropiedadReference first.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Propiedad>("SYSADEXModel.FK_PropiedadesPropietarios_Propiedades", "Propiedades").Value;
            }
            // Assigning a Propiedad sets the reference's Value, which replaces the relationship.
            // Assigning null removes it.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Propiedad>("SYSADEXModel.FK_PropiedadesPropietarios_Propiedades", "Propiedades").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Propiedad> PropiedadReference
        {
            get
            {
                // Returns the EntityReference itself, which gives access to Load, IsLoaded and
                // EntityKey without fetching the entity. BrowsableAttribute(false) hides it from
                // property grids.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Propiedad>("SYSADEXModel.FK_PropiedadesPropietarios_Propiedades", "Propiedades");
            }
            set
            {
                // Null is ignored. A non-null reference is bound to this entity by
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Propiedad>("SYSADEXModel.FK_PropiedadesPropietarios_Propiedades", "Propiedades", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_PropiedadesPropietarios_Personas", "Propietario")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Propietario Propietario
        {
            get
            {
                // Follows the same pattern for the owner, through the Propietario role of the
                // FK_PropiedadesPropietarios_Personas association. The value is null until the
                // owner is loaded or attached.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Propietario>("SYSADEXModel.FK_PropiedadesPropietarios_Personas", "Propietario").Value;
            }
            // The reference holds a single entity, so assigning a Propietario replaces any
            // previous owner. Assigning null clears the link.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Propietario>("SYSADEXModel.FK_PropiedadesPropietarios_Personas", "Propietario").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Propietario> PropietarioReference
        {
            get
            {
                // Exposes the owner's EntityReference for explicit loading and key access, without
                // materializing the Propietario.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Propietario>("SYSADEXModel.FK_PropiedadesPropietarios_Personas", "Propietario");
            }
            set
            {
                // Null assignments are ignored, as in PropiedadReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Propietario>("SYSADEXModel.FK_PropiedadesPropietarios_Personas", "Propietario", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
