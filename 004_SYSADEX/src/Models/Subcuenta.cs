/*
 * Defines the ledger sub-account entity for Entity Framework. Four scalar columns sit in private
 * fields behind change-notifying setters. Three navigations are resolved by name through the
 * RelationshipManager. CreateSubcuenta sets every scalar column, since all four are non-nullable.
 * Apuntes and Personas are collections, while Cuenta is a single reference with a companion
 * CuentaReference.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SYSADEX.Models
{
    #region Metadata
    
    /// <summary>
    /// Ledger sub-account entity mapped to SYSADEXModel.Subcuenta. It is not partial and names no
    /// metadata type, so no data-annotation rules apply to it. IsReference lets graphs through
    /// Apuntes, Cuenta and Personas serialize even when they point back here.
    /// </summary>
    [Serializable]
    [DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "SYSADEXModel", Name = "Subcuenta")]
    public class Subcuenta : EntityObject
    {
        private int _IdSubcuenta;
        private int _IdCuenta;
        private int _IdComunidad;
        private string _Descripcion;

        public Subcuenta()
        {
        }

        /// <summary>
        /// Sets all four columns through their setters. descripcion must be non-null, or the
        /// Descripcion setter throws. idSubcuenta 0 matches the field's default, so the key setter
        /// raises no notification.
        /// </summary>
        public static Subcuenta CreateSubcuenta(int idSubcuenta, int idCuenta, int idComunidad, string descripcion)
        {
            Subcuenta subcuenta = new Subcuenta();
            subcuenta.IdSubcuenta = idSubcuenta;
            subcuenta.IdCuenta = idCuenta;
            subcuenta.IdComunidad = idComunidad;
            subcuenta.Descripcion = descripcion;
            return subcuenta;
        }

        /// <summary>
        /// The key setter guards equality, so only a real change to IdSubcuenta is reported. The
        /// other setters report on every assignment, even an unchanged one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute]
        public int IdSubcuenta
        {
            get { return _IdSubcuenta; }
            set
            {
                if (_IdSubcuenta != value)
                {
                    ReportPropertyChanging("IdSubcuenta");
                    _IdSubcuenta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdSubcuenta");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute]
        public int IdCuenta
        {
            get { return _IdCuenta; }
            set
            {
                // Assigning this scalar does not touch the relationship manager, and assigning
                // Cuenta does not write this field.
                ReportPropertyChanging("IdCuenta");
                _IdCuenta = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdCuenta");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute]
        public int IdComunidad
        {
            get { return _IdComunidad; }
            set
            {
                ReportPropertyChanging("IdComunidad");
                _IdComunidad = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdComunidad");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute]
        public string Descripcion
        {
            get { return _Descripcion; }
            set
            {
                ReportPropertyChanging("Descripcion");
                // SetValidValue with false throws on null, after the changing notification has
                // already been raised.
                _Descripcion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Descripcion");
            }
        }

        [XmlIgnoreAttribute]
        [SoapIgnoreAttribute]
        [DataMemberAttribute]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Apuntes_Subcuentas", "Apuntes")]
        public EntityCollection<Apunte> Apuntes
        {
            // Returns the live EntityCollection from the relationship manager. It is empty until
            // related Apunte rows are loaded or added, and adding to it relates that Apunte to
            // this sub-account.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Apunte>("SYSADEXModel.FK_Apuntes_Subcuentas", "Apuntes"); }
            set
            {
                // Null is ignored. A non-null collection is passed to InitializeRelatedCollection
                // rather than replacing the current one by assignment.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Apunte>("SYSADEXModel.FK_Apuntes_Subcuentas", "Apuntes", value);
                }
            }
        }

        [XmlIgnoreAttribute]
        [SoapIgnoreAttribute]
        [DataMemberAttribute]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Subcuentas_Cuentas", "Cuentas")]
        public Cuenta Cuenta
        {
            // Reads Value from the FK_Subcuentas_Cuentas reference on each call, so it is null
            // while no Cuenta is loaded. Setting null removes the relationship.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cuenta>("SYSADEXModel.FK_Subcuentas_Cuentas", "Cuentas").Value; }
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cuenta>("SYSADEXModel.FK_Subcuentas_Cuentas", "Cuentas").Value = value; }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute]
        public EntityReference<Cuenta> CuentaReference
        {
            // Returns the reference itself for IsLoaded checks or Load calls. Browsable(false)
            // hides it from designers.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cuenta>("SYSADEXModel.FK_Subcuentas_Cuentas", "Cuentas"); }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cuenta>("SYSADEXModel.FK_Subcuentas_Cuentas", "Cuentas", value);
                }
            }
        }

        [XmlIgnoreAttribute]
        [SoapIgnoreAttribute]
        [DataMemberAttribute]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Personas_Subcuentas", "Personas")]
        public EntityCollection<Persona> Personas
        {
            // The association and role names must match the SYSADEXModel model exactly, or this call
            // fails at run time.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Persona>("SYSADEXModel.FK_Personas_Subcuentas", "Personas"); }
            set
            {
                // Same rule as Apuntes: a null assignment leaves the Personas collection as it
                // was.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Persona>("SYSADEXModel.FK_Personas_Subcuentas", "Personas", value);
                }
            }
        }
    }
    
    #endregion
    
}
