/*
 * Maps a row that pairs a Comunicacion with a Comunidad by their ids as an Entity Framework
 * entity. Each scalar setter wraps the store in ReportPropertyChanging and ReportPropertyChanged
 * so the tracker records the edit. The two navigation properties find the linked objects through
 * the RelationshipManager by association and role name, and those strings must match the
 * SYSADEXModel model or the lookup fails at run time. The factory fills only the three required
 * integers and leaves both related objects unset.
 */
namespace SYSADEX.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="ComunicacionComunidad")]
    public class ComunicacionComunidad : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with only the non-nullable columns set; Id is the entity key,
        /// so it must be unique among tracked ComunicacionComunidad objects once the instance is
        /// added or attached.
        /// </summary>
        public static ComunicacionComunidad CreateComunicacionComunidad(int id, int idComunicacion, int idComunidad)
        {
            return new Models.ComunicacionComunidad {
                Id = id,
                IdComunicacion = idComunicacion,
                IdComunidad = idComunidad
            };
        }

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Id {
            get {
                return _Id;
            }
            // The key setter raises notifications only when the value differs. Entity Framework
            // rejects a key change on an entity already tracked as Unchanged or Modified, so Id
            // has to be set before attaching.
            set {
                if ((_Id != value))
                {
                    this.ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id = default(int);

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int IdComunicacion {
            get {
                return _IdComunicacion;
            }
            // Unlike the key, this setter runs the changing and changed notifications even when
            // the same value is assigned again.
            set {
                this.ReportPropertyChanging("IdComunicacion");
                _IdComunicacion = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IdComunicacion");
            }
        }
        private int _IdComunicacion = default(int);

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int IdComunidad {
            get {
                return _IdComunidad;
            }
            set {
                this.ReportPropertyChanging("IdComunidad");
                _IdComunidad = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IdComunidad");
            }
        }
        private int _IdComunidad = default(int);

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_ComunicacionesComunidades_Comunicaciones", "Comunicaciones")]
        public Comunicacion Comunicacion {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Comunicacion>("SYSADEXModel.FK_ComunicacionesComunidades_Comunicaciones", "Comunicaciones").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Comunicacion>("SYSADEXModel.FK_ComunicacionesComunidades_Comunicaciones", "Comunicaciones").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Comunicacion> ComunicacionReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Comunicacion>("SYSADEXModel.FK_ComunicacionesComunidades_Comunicaciones", "Comunicaciones");
            }
            // Null is ignored; a non-null reference goes to InitializeRelatedReference, the path
            // used when a serializer rebuilds the entity, rather than replacing the related
            // object.
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Comunicacion>("SYSADEXModel.FK_ComunicacionesComunidades_Comunicaciones", "Comunicaciones", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_ComunicacionesComunidades_Comunidades", "Comunidades")]
        public Comunidad Comunidad {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Comunidad>("SYSADEXModel.FK_ComunicacionesComunidades_Comunidades", "Comunidades").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Comunidad>("SYSADEXModel.FK_ComunicacionesComunidades_Comunidades", "Comunidades").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Comunidad> ComunidadReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Comunidad>("SYSADEXModel.FK_ComunicacionesComunidades_Comunidades", "Comunidades");
            }
            // Same null guard as ComunicacionReference: a null assignment leaves the existing
            // reference untouched.
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Comunidad>("SYSADEXModel.FK_ComunicacionesComunidades_Comunidades", "Comunidades", value);
                }
            }
        }
    }
}
