namespace SYSADEX.Models
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Sugerencia")]
    [global::System.Serializable()]
    public class Sugerencia : Comunicacion
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Sugerencia object.
        /// </summary>
        /// <param name="idComunicacion">Initial value of the IdComunicacion property.</param>
        /// <param name="idComunidad">Initial value of the IdComunidad property.</param>
        /// <param name="idPersona">Initial value of the IdPersona property.</param>
        /// <param name="fecha">Initial value of the Fecha property.</param>
        /// <param name="texto">Initial value of the Texto property.</param>
        public static Sugerencia CreateSugerencia(int idComunicacion, int idComunidad, int idPersona, global::System.DateTime fecha, string texto)
        {
            Sugerencia sugerencia = new Sugerencia();
            sugerencia.IdComunicacion = idComunicacion;
            sugerencia.IdComunidad = idComunidad;
            sugerencia.IdPersona = idPersona;
            sugerencia.Fecha = fecha;
            sugerencia.Texto = texto;
            return sugerencia;
        }

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "SugerenciaComentarioSugerencia", "ComentarioSugerencia")]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Data.Objects.DataClasses.EntityCollection<ComentarioSugerencia> Comentarios
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ComentarioSugerencia>("SYSADEXModel.SugerenciaComentarioSugerencia", "ComentarioSugerencia");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ComentarioSugerencia>("SYSADEXModel.SugerenciaComentarioSugerencia", "ComentarioSugerencia", value);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="TipoPeriodo")]
    [global::System.Serializable()]
    public class TipoPeriodo : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new TipoPeriodo object.
        /// </summary>
        /// <param name="idTipoPeriodo">Initial value of the IdTipoPeriodo property.</param>
        public static TipoPeriodo CreateTipoPeriodo(int idTipoPeriodo)
        {
            TipoPeriodo tipoPeriodo = new TipoPeriodo();
            tipoPeriodo.IdTipoPeriodo = idTipoPeriodo;
            return tipoPeriodo;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdTipoPeriodo
        {
            get
            {
                return _IdTipoPeriodo;
            }
            set
            {
                if (_IdTipoPeriodo != value)
                {
                    this.ReportPropertyChanging("IdTipoPeriodo");
                    _IdTipoPeriodo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdTipoPeriodo");
                }
            }
        }
        private int _IdTipoPeriodo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                this.ReportPropertyChanging("Descripcion");
                _Descripcion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Descripcion");
            }
        }
        private string _Descripcion;

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Comunidades_TiposPeriodos", "Comunidades")]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Comunidad> Comunidades
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Comunidad>("SYSADEXModel.FK_Comunidades_TiposPeriodos", "Comunidades");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Comunidad>("SYSADEXModel.FK_Comunidades_TiposPeriodos", "Comunidades", value);
                }
            }
        }

        #endregion
    }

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
