namespace SYSADEX.Models
{
    #region File attributes
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Propiedad")]
    [global::System.SerializableAttribute()]
    #endregion
    public partial class Propiedad : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Propiedad object.
        /// </summary>
        /// <param name="idPropiedad">Initial value of the IdPropiedad property.</param>
        /// <param name="idComunidad">Initial value of the IdComunidad property.</param>
        /// <param name="idTipo">Initial value of the IdTipo property.</param>
        public static Propiedad CreatePropiedad(global::System.Int32 idPropiedad, global::System.Int32 idComunidad, global::System.Int32 idTipo)
        {
            Propiedad propiedad = new Propiedad();
            propiedad.IdPropiedad = idPropiedad;
            propiedad.IdComunidad = idComunidad;
            propiedad.IdTipo = idTipo;
            return propiedad;
        }

        #endregion
        #region Primitive Properties
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    OnIdPropiedadChanging(value);
                    ReportPropertyChanging("IdPropiedad");
                    _IdPropiedad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdPropiedad");
                    OnIdPropiedadChanged();
                }
            }
        }
        private global::System.Int32 _IdPropiedad;
        partial void OnIdPropiedadChanging(global::System.Int32 value);
        partial void OnIdPropiedadChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IdComunidad
        {
            get
            {
                return _IdComunidad;
            }
            set
            {
                OnIdComunidadChanging(value);
                ReportPropertyChanging("IdComunidad");
                _IdComunidad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdComunidad");
                OnIdComunidadChanged();
            }
        }
        private global::System.Int32 _IdComunidad;
        partial void OnIdComunidadChanging(global::System.Int32 value);
        partial void OnIdComunidadChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String PropiedadDesc
        {
            get
            {
                return _PropiedadDesc;
            }
            set
            {
                OnPropiedadDescChanging(value);
                ReportPropertyChanging("PropiedadDesc");
                _PropiedadDesc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PropiedadDesc");
                OnPropiedadDescChanged();
            }
        }
        private global::System.String _PropiedadDesc;
        partial void OnPropiedadDescChanging(global::System.String value);
        partial void OnPropiedadDescChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IdTipo
        {
            get
            {
                return _IdTipo;
            }
            set
            {
                OnIdTipoChanging(value);
                ReportPropertyChanging("IdTipo");
                _IdTipo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdTipo");
                OnIdTipoChanged();
            }
        }
        private global::System.Int32 _IdTipo;
        partial void OnIdTipoChanging(global::System.Int32 value);
        partial void OnIdTipoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> Cuota
        {
            get
            {
                return _Cuota;
            }
            set
            {
                OnCuotaChanging(value);
                ReportPropertyChanging("Cuota");
                _Cuota = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Cuota");
                OnCuotaChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _Cuota;
        partial void OnCuotaChanging(global::System.Nullable<global::System.Double> value);
        partial void OnCuotaChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> Coeficiente
        {
            get
            {
                return _Coeficiente;
            }
            set
            {
                OnCoeficienteChanging(value);
                ReportPropertyChanging("Coeficiente");
                _Coeficiente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Coeficiente");
                OnCoeficienteChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _Coeficiente;
        partial void OnCoeficienteChanging(global::System.Nullable<global::System.Double> value);
        partial void OnCoeficienteChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Propiedades_TiposPropiedad", "TiposPropiedad")]
        public TipoPropiedad TipoPropiedad
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoPropiedad>("SYSADEXModel.FK_Propiedades_TiposPropiedad", "TiposPropiedad").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoPropiedad>("SYSADEXModel.FK_Propiedades_TiposPropiedad", "TiposPropiedad").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<TipoPropiedad> TipoPropiedadReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoPropiedad>("SYSADEXModel.FK_Propiedades_TiposPropiedad", "TiposPropiedad");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TipoPropiedad>("SYSADEXModel.FK_Propiedades_TiposPropiedad", "TiposPropiedad", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_PropiedadesPropietarios_Propiedades", "PropiedadesPropietarios")]
        public global::System.Data.Objects.DataClasses.EntityCollection<PropiedadPropietario> PropiedadesPropietarios
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PropiedadPropietario>("SYSADEXModel.FK_PropiedadesPropietarios_Propiedades", "PropiedadesPropietarios");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PropiedadPropietario>("SYSADEXModel.FK_PropiedadesPropietarios_Propiedades", "PropiedadesPropietarios", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Recibos_Propiedades", "Recibos")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Recibo> Recibos
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Recibo>("SYSADEXModel.FK_Recibos_Propiedades", "Recibos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Recibo>("SYSADEXModel.FK_Recibos_Propiedades", "Recibos", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Propiedades_Comunidades", "Comunidad")]
        public Comunidad Comunidade
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Comunidad>("SYSADEXModel.FK_Propiedades_Comunidades", "Comunidad").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Comunidad>("SYSADEXModel.FK_Propiedades_Comunidades", "Comunidad").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Comunidad> ComunidadeReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Comunidad>("SYSADEXModel.FK_Propiedades_Comunidades", "Comunidad");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Comunidad>("SYSADEXModel.FK_Propiedades_Comunidades", "Comunidad", value);
                }
            }
        }

        #endregion

    }
}
