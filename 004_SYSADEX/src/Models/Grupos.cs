/*
 * Defines the Grupos entity for an Entity Framework ObjectContext model: a group keyed by IdGrupo,
 * with a required Descripcion and a collection of related Cuenta entities. The factory fills both
 * scalar properties through their setters, so a new object passes through the same validation and
 * change notifications that later edits use. Each setter raises ReportPropertyChanging before
 * storing and ReportPropertyChanged after, so the change tracker records the edit. Cuentas holds
 * no list of its own and asks the RelationshipManager for the collection on every access.
 */
namespace SYSADEX.Models
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Grupos")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
    public partial class Grupos : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Grupos object.
        /// </summary>
        /// <param name="idGrupo">Initial value of the IdGrupo property.</param>
        /// <param name="descripcion">Initial value of the Descripcion property.</param>
        public static Grupos CreateGrupos(int idGrupo, global::System.String descripcion)
        {
            Grupos grupos = new Grupos();
            // Assignment goes through the setter, not the field. With idGrupo 0 the key setter
            // sees no change from the default 0 and raises nothing; with 5 it raises both
            // notifications.
            grupos.IdGrupo = idGrupo;
            // A null descripcion throws here, because Descripcion is declared non-nullable.
            grupos.Descripcion = descripcion;
            return grupos;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdGrupo
        {
            get
            {
                return _IdGrupo;
            }
            set
            {
                // Equality guard: reassigning the same key raises no notification. Only a real
                // change reaches ReportPropertyChanging, where the change tracker rejects key
                // edits on a tracked entity.
                if (_IdGrupo != value)
                {
                    OnIdGrupoChanging(value);
                    ReportPropertyChanging("IdGrupo");
                    // For an int, SetValidValue returns the value as given.
                    _IdGrupo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdGrupo");
                    OnIdGrupoChanged();
                }
            }
        }
        private int _IdGrupo;
        partial void OnIdGrupoChanging(int value);
        partial void OnIdGrupoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                // Unlike the key, this setter has no equality check, so assigning the same text
                // still raises both notifications.
                OnDescripcionChanging(value);
                ReportPropertyChanging("Descripcion");
                // Passing false declares the value non-nullable. A null throws a
                // ConstraintException before _Descripcion is assigned.
                _Descripcion =  global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Cuentas_Grupos", "Cuentas")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cuenta> Cuentas
        {
            get
            {
                // The collection is looked up by association name and target role, so adding or
                // removing items is tracked as a relationship change. Both strings must match the
                // model exactly.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cuenta>("SYSADEXModel.FK_Cuentas_Grupos", "Cuentas");
            }
            set
            {
                // A null assignment is ignored and the existing collection stays in place. A
                // non-null one is bound to this entity by InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cuenta>("SYSADEXModel.FK_Cuentas_Grupos", "Cuentas", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
