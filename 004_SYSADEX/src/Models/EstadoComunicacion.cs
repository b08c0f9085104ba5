/*
 * Represents an EstadoComunicacion lookup entity with an integer key, an optional description, and
 * the Comunicacion rows linked to it through FK_Comunicaciones_EstadosIncidencias. Setters report
 * changes to the Entity Framework tracker around each store. The collection is fetched from the
 * RelationshipManager on every access.
 */
namespace SYSADEX.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="EstadoComunicacion")]
    public class EstadoComunicacion : EntityObject
    {
        /// <summary>
        /// Only the key is required; Descripcion stays null because its column is nullable.
        /// </summary>
        public static EstadoComunicacion CreateEstadoComunicacion(int idEstado)
        {
            return new Models.EstadoComunicacion {
                IdEstado = idEstado
            };
        }

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int IdEstado {
            get {
                return _IdEstado;
            }
            set {
                // Notifies only when the key differs, and cannot be changed once the entity is
                // tracked as Unchanged or Modified.
                if ((_IdEstado != value))
                {
                    this.ReportPropertyChanging("IdEstado");
                    _IdEstado = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdEstado");
                }
            }
        }
        private int _IdEstado = default(int);

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Descripcion {
            get {
                return _Descripcion;
            }
            set {
                this.ReportPropertyChanging("Descripcion");
                // The true argument allows null, so clearing the description stores null without a
                // ConstraintException.
                _Descripcion = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Descripcion");
            }
        }
        private string _Descripcion = default(string);

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Comunicaciones_EstadosIncidencias", "Comunicacion")]
        public EntityCollection<Comunicacion> Comunicaciones {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Comunicacion>("SYSADEXModel.FK_Comunicaciones_EstadosIncidencias", "Comunicacion");
            }
            set {
                // Null is ignored; a non-null collection only initializes the relationship when a
                // serialized graph is rebuilt.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Comunicacion>("SYSADEXModel.FK_Comunicaciones_EstadosIncidencias", "Comunicacion", value);
                }
            }
        }
    }
}
