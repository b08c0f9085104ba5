/*
 * Defines the Parametro entity, a key-value row keyed by IdParametro, with optional Clave, Valor
 * and Descripcion strings and no relationships. Only the key is non-nullable, so the factory takes
 * just the id and leaves the three strings null until they are set. Every setter wraps its store
 * between ReportPropertyChanging and ReportPropertyChanged so the change tracker sees edits. Only
 * the key setter skips both notifications when the value does not change.
 */
namespace SYSADEX.Models
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Parametro")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Parametro : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Parametro object.
        /// </summary>
        /// <param name="idParametro">Initial value of the IdParametro property.</param>
        public static Parametro CreateParametro(int idParametro)
        {
            Parametro parametro = new Parametro();
            // CreateParametro(0) leaves the key at its default 0 and raises no notification, since
            // the setter sees no change. CreateParametro(7) raises both notifications.
            parametro.IdParametro = idParametro;
            return parametro;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdParametro
        {
            get
            {
                return _IdParametro;
            }
            set
            {
                // The guard stops a reassignment of the same key from reaching
                // ReportPropertyChanging, where a key change on a tracked entity is rejected.
                if (_IdParametro != value)
                {
                    OnIdParametroChanging(value);
                    ReportPropertyChanging("IdParametro");
                    // For an int, SetValidValue returns the value unchanged.
                    _IdParametro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdParametro");
                    OnIdParametroChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key. Assign through IdParametro so the tracker is notified.
        /// </summary>
        private int _IdParametro;
        partial void OnIdParametroChanging(int value);
        partial void OnIdParametroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Clave
        {
            get
            {
                return _Clave;
            }
            set
            {
                // The Changing hook runs before the tracker is notified and before the store. An
                // implementation therefore sees the old value in _Clave and the new one in value.
                OnClaveChanging(value);
                ReportPropertyChanging("Clave");
                // Nullable, so a null key name is accepted here. Nothing in this class requires
                // Clave to be unique across rows.
                _Clave =  global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Clave");
                OnClaveChanged();
            }
        }
        private global::System.String _Clave;
        partial void OnClaveChanging(global::System.String value);
        partial void OnClaveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Valor
        {
            get
            {
                return _Valor;
            }
            set
            {
                OnValorChanging(value);
                ReportPropertyChanging("Valor");
                // Valor is free text: null is accepted and nothing here converts or parses it, so
                // callers must interpret the string themselves.
                _Valor =  global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Valor");
                OnValorChanged();
            }
        }
        private global::System.String _Valor;
        partial void OnValorChanging(global::System.String value);
        partial void OnValorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Unlike Grupos.Descripcion, this property is nullable, so null is stored without
                // an exception.
                _Descripcion =  global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Descripcion");
                OnDescripcionChanged();
            }
        }
        private global::System.String _Descripcion;
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();
    
        #endregion

    }

    #endregion

}
