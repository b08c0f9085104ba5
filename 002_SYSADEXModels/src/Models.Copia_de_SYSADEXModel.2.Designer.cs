namespace SYSADEX.Models
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="TipoPropiedad")]
    [global::System.Serializable()]
    public class TipoPropiedad : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new TipoPropiedad object.
        /// </summary>
        /// <param name="idTipo">Initial value of the IdTipo property.</param>
        public static TipoPropiedad CreateTipoPropiedad(int idTipo)
        {
            TipoPropiedad tipoPropiedad = new TipoPropiedad();
            tipoPropiedad.IdTipo = idTipo;
            return tipoPropiedad;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdTipo
        {
            get
            {
                return _IdTipo;
            }
            set
            {
                if (_IdTipo != value)
                {
                    this.ReportPropertyChanging("IdTipo");
                    _IdTipo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdTipo");
                }
            }
        }
        private int _IdTipo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Tipo
        {
            get
            {
                return _Tipo;
            }
            set
            {
                this.ReportPropertyChanging("Tipo");
                _Tipo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Tipo");
            }
        }
        private string _Tipo;

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Propiedades_TiposPropiedad", "Propiedades")]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Propiedad> Propiedades
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Propiedad>("SYSADEXModel.FK_Propiedades_TiposPropiedad", "Propiedades");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Propiedad>("SYSADEXModel.FK_Propiedades_TiposPropiedad", "Propiedades", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
