/*
 * Holds one EjercicioCargo record for the Entity Framework model: a keyed entry that ties a Cargo,
 * a Comunidad and a Propietario together with a start date and an optional end date. Integer and
 * date columns are stored through StructuralObject.SetValidValue between change notifications, so
 * the context sees every assignment. The three navigation properties resolve the related objects
 * through the RelationshipManager, each by its own association and role name. Each has a matching
 * Reference property that exposes the underlying EntityReference for explicit loading. The factory
 * sets every non-nullable scalar and leaves FechaFin null.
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
    [EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="EjercicioCargo")]
    public class EjercicioCargo : EntityObject
    {
        /// <summary>
        /// FechaFin is not a parameter, so new instances start without an end date. All ids are
        /// stored as given, with no lookup of the rows they name.
        /// </summary>
        public static EjercicioCargo CreateEjercicioCargo(int idEjercicio, int idComunidad, int idCargo, global::System.DateTime fechaInicio, int propietarioIdPersona)
        {
            return new Models.EjercicioCargo {
                IdEjercicio = idEjercicio,
                IdComunidad = idComunidad,
                IdCargo = idCargo,
                FechaInicio = fechaInicio,
                PropietarioIdPersona = propietarioIdPersona
            };
        }

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int IdEjercicio {
            get {
                return _IdEjercicio;
            }
            // Notifies only when the key actually changes. Entity Framework refuses a key change
            // on an entity already tracked as Unchanged or Modified, so the key is set before
            // attaching.
            set {
                if ((_IdEjercicio != value))
                {
                    this.ReportPropertyChanging("IdEjercicio");
                    _IdEjercicio = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdEjercicio");
                }
            }
        }
        private int _IdEjercicio = default(int);

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int IdComunidad {
            get {
                return _IdComunidad;
            }
            // Like the other non-key scalars, this setter notifies on every assignment, even when
            // the value is unchanged.
            set {
                this.ReportPropertyChanging("IdComunidad");
                _IdComunidad = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IdComunidad");
            }
        }
        private int _IdComunidad = default(int);

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int IdCargo {
            get {
                return _IdCargo;
            }
            set {
                this.ReportPropertyChanging("IdCargo");
                _IdCargo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IdCargo");
            }
        }
        private int _IdCargo = default(int);

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime FechaInicio {
            get {
                return _FechaInicio;
            }
            set {
                this.ReportPropertyChanging("FechaInicio");
                _FechaInicio = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaInicio");
            }
        }
        private global::System.DateTime _FechaInicio = default(global::System.DateTime);

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> FechaFin {
            get {
                return _FechaFin;
            }
            set {
                this.ReportPropertyChanging("FechaFin");
                _FechaFin = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaFin");
            }
        }
        private Nullable<global::System.DateTime> _FechaFin = default(Nullable<global::System.DateTime>);

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int PropietarioIdPersona {
            get {
                return _PropietarioIdPersona;
            }
            set {
                this.ReportPropertyChanging("PropietarioIdPersona");
                _PropietarioIdPersona = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PropietarioIdPersona");
            }
        }
        private int _PropietarioIdPersona = default(int);

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_EjerciciosCargos_Cargos", "Cargos")]
        public Cargo Cargo {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cargo>("SYSADEXModel.FK_EjerciciosCargos_Cargos", "Cargos").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cargo>("SYSADEXModel.FK_EjerciciosCargos_Cargos", "Cargos").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cargo> CargoReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cargo>("SYSADEXModel.FK_EjerciciosCargos_Cargos", "Cargos");
            }
            // Null is skipped; a non-null reference only initializes the relationship, as happens
            // during deserialization.
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cargo>("SYSADEXModel.FK_EjerciciosCargos_Cargos", "Cargos", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_EjerciciosCargos_Comunidades", "Comunidades")]
        public Comunidad Comunidad {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Comunidad>("SYSADEXModel.FK_EjerciciosCargos_Comunidades", "Comunidades").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Comunidad>("SYSADEXModel.FK_EjerciciosCargos_Comunidades", "Comunidades").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Comunidad> ComunidadReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Comunidad>("SYSADEXModel.FK_EjerciciosCargos_Comunidades", "Comunidades");
            }
            set {
                // Same null guard as CargoReference: assigning null leaves the current reference
                // in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Comunidad>("SYSADEXModel.FK_EjerciciosCargos_Comunidades", "Comunidades", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "PropietarioEjercicioCargo", "Propietario")]
        public Propietario Propietario {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Propietario>("SYSADEXModel.PropietarioEjercicioCargo", "Propietario").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Propietario>("SYSADEXModel.PropietarioEjercicioCargo", "Propietario").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Propietario> PropietarioReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Propietario>("SYSADEXModel.PropietarioEjercicioCargo", "Propietario");
            }
            set {
                // A null assignment is ignored, so PropietarioReference cannot be cleared through
                // this setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Propietario>("SYSADEXModel.PropietarioEjercicioCargo", "Propietario", value);
                }
            }
        }
    }
}
