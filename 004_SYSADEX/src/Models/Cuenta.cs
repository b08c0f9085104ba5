/*
 * Represents a Cuenta row for the Entity Framework context, with an integer key, the IdGrupo it
 * belongs to, and two required text columns, Descripcion and DH. Each scalar setter brackets the
 * store with change notifications so the tracker records edits. The required strings pass through
 * SetValidValue with nullability off, which throws a ConstraintException on null. Grupos points to
 * a single related Grupos entity and Subcuentas exposes the child Subcuenta rows, both looked up
 * through the RelationshipManager on each access.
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
    [EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Cuenta")]
    public class Cuenta : EntityObject
    {
        /// <summary>
        /// Passing null for descripcion or dH fails inside the property setters with a
        /// ConstraintException, so this factory cannot return an instance missing those required
        /// columns.
        /// </summary>
        public static Cuenta CreateCuenta(int idCuenta, int idGrupo, string descripcion, string dH)
        {
            return new Models.Cuenta {
                IdCuenta = idCuenta,
                IdGrupo = idGrupo,
                Descripcion = descripcion,
                DH = dH
            };
        }

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int IdCuenta {
            get {
                return _IdCuenta;
            }
            // Notifies only on a real change. As the entity key, it cannot be changed once the
            // entity is tracked as Unchanged or Modified.
            set {
                if ((_IdCuenta != value))
                {
                    this.ReportPropertyChanging("IdCuenta");
                    _IdCuenta = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdCuenta");
                }
            }
        }
        private int _IdCuenta = default(int);

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int IdGrupo {
            get {
                return _IdGrupo;
            }
            set {
                this.ReportPropertyChanging("IdGrupo");
                _IdGrupo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IdGrupo");
            }
        }
        private int _IdGrupo = default(int);

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string Descripcion {
            get {
                return _Descripcion;
            }
            set {
                this.ReportPropertyChanging("Descripcion");
                // The false argument marks the column non-nullable, so null is rejected with a
                // ConstraintException instead of being stored.
                _Descripcion = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Descripcion");
            }
        }
        private string _Descripcion = default(string);

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string DH {
            get {
                return _DH;
            }
            set {
                this.ReportPropertyChanging("DH");
                _DH = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("DH");
            }
        }
        private string _DH = default(string);

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Cuentas_Grupos", "Grupos")]
        public Grupos Grupos {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Grupos>("SYSADEXModel.FK_Cuentas_Grupos", "Grupos").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Grupos>("SYSADEXModel.FK_Cuentas_Grupos", "Grupos").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Grupos> GruposReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Grupos>("SYSADEXModel.FK_Cuentas_Grupos", "Grupos");
            }
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Grupos>("SYSADEXModel.FK_Cuentas_Grupos", "Grupos", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Subcuentas_Cuentas", "Subcuentas")]
        public EntityCollection<Subcuenta> Subcuentas {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Subcuenta>("SYSADEXModel.FK_Subcuentas_Cuentas", "Subcuentas");
            }
            set {
                // A null assignment is ignored; a non-null collection is used only to initialize
                // the relationship, which is how serialized graphs are reattached.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Subcuenta>("SYSADEXModel.FK_Subcuentas_Cuentas", "Subcuentas", value);
                }
            }
        }
    }
}
