namespace SYSADEX.Models
{
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="ComunicacionComunidad")]
    public class ComunicacionComunidad : System.Data.Objects.DataClasses.EntityObject
    {
        public static ComunicacionComunidad CreateComunicacionComunidad(int id, int idComunicacion, int idComunidad)
        {
            ComunicacionComunidad comunicacionComunidad = new ComunicacionComunidad();
            comunicacionComunidad.Id = id;
            comunicacionComunidad.IdComunicacion = idComunicacion;
            comunicacionComunidad.IdComunidad = idComunidad;
            return comunicacionComunidad;
        }

        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
    
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdComunicacion
        {
            get
            {
                return _IdComunicacion;
            }
            set
            {
                this.ReportPropertyChanging("IdComunicacion");
                _IdComunicacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IdComunicacion");
            }
        }
        private int _IdComunicacion;
    
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdComunidad
        {
            get
            {
                return _IdComunidad;
            }
            set
            {
                this.ReportPropertyChanging("IdComunidad");
                _IdComunidad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IdComunidad");
            }
        }
        private int _IdComunidad;

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_ComunicacionesComunidades_Comunicaciones", "Comunicaciones")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SYSADEX.Models.Comunicacion Comunicacion
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SYSADEX.Models.Comunicacion>("SYSADEXModel.FK_ComunicacionesComunidades_Comunicaciones", "Comunicaciones").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SYSADEX.Models.Comunicacion>("SYSADEXModel.FK_ComunicacionesComunidades_Comunicaciones", "Comunicaciones").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<SYSADEX.Models.Comunicacion> ComunicacionReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SYSADEX.Models.Comunicacion>("SYSADEXModel.FK_ComunicacionesComunidades_Comunicaciones", "Comunicaciones");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SYSADEX.Models.Comunicacion>("SYSADEXModel.FK_ComunicacionesComunidades_Comunicaciones", "Comunicaciones", value);
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_ComunicacionesComunidades_Comunidades", "Comunidades")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SYSADEX.Models.Comunidad Comunidad
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SYSADEX.Models.Comunidad>("SYSADEXModel.FK_ComunicacionesComunidades_Comunidades", "Comunidades").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SYSADEX.Models.Comunidad>("SYSADEXModel.FK_ComunicacionesComunidades_Comunidades", "Comunidades").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<SYSADEX.Models.Comunidad> ComunidadReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SYSADEX.Models.Comunidad>("SYSADEXModel.FK_ComunicacionesComunidades_Comunidades", "Comunidades");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SYSADEX.Models.Comunidad>("SYSADEXModel.FK_ComunicacionesComunidades_Comunidades", "Comunidades", value);
                }
            }
        }
    }
}
