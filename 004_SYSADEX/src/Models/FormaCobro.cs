/*
 * Models a FormaCobro lookup entity with an integer key, an optional description, and two
 * collections of dependents: the Recibo rows and the Propietario rows that refer to it. Scalar
 * setters wrap each store in change notifications for the Entity Framework tracker. Both
 * collections come from the RelationshipManager by association and role name, so they hold only
 * what has been loaded or added in the current context.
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
    [EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="FormaCobro")]
    public class FormaCobro : EntityObject
    {
        /// <summary>
        /// Only the key is required; FormaCobroDesc may remain null.
        /// </summary>
        public static FormaCobro CreateFormaCobro(int idFormaCobro)
        {
            return new Models.FormaCobro {
                IdFormaCobro = idFormaCobro
            };
        }

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int IdFormaCobro {
            get {
                return _IdFormaCobro;
            }
            set {
                // Notifies only on a real change, and as the key it cannot be altered once the
                // entity is tracked as Unchanged or Modified.
                if ((_IdFormaCobro != value))
                {
                    this.ReportPropertyChanging("IdFormaCobro");
                    _IdFormaCobro = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdFormaCobro");
                }
            }
        }
        private int _IdFormaCobro = default(int);

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string FormaCobroDesc {
            get {
                return _FormaCobroDesc;
            }
            set {
                this.ReportPropertyChanging("FormaCobroDesc");
                // The true argument lets null through, so the description can be cleared.
                _FormaCobroDesc = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FormaCobroDesc");
            }
        }
        private string _FormaCobroDesc = default(string);

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Recibos_FormasCobro", "Recibos")]
        public EntityCollection<Recibo> Recibos {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Recibo>("SYSADEXModel.FK_Recibos_FormasCobro", "Recibos");
            }
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Recibo>("SYSADEXModel.FK_Recibos_FormasCobro", "Recibos", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FormaCobroPropietario", "Propietario")]
        public EntityCollection<Propietario> Propietarios {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Propietario>("SYSADEXModel.FormaCobroPropietario", "Propietario");
            }
            set {
                // A non-null collection is used only to initialize the relationship, as during
                // deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Propietario>("SYSADEXModel.FormaCobroPropietario", "Propietario", value);
                }
            }
        }
    }
}
