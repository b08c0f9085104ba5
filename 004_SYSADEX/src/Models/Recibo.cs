/*
 * Defines the receipt entity as an Entity Framework EntityObject. Scalar columns live in private
 * fields, and every mapped scalar setter wraps its write in ReportPropertyChanging and
 * ReportPropertyChanged so the object context sees each change. CreateRecibo builds a receipt from
 * the non-nullable columns through those same setters. The four related entities are not held in
 * fields. Each navigation property and its matching Reference property ask the RelationshipManager
 * for the same association by name, so both views share one relationship end. IdComunidad is a
 * plain auto-property outside the model.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SYSADEX.Models
{
    #region Metadata
    
    [Serializable]
    [DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "SYSADEXModel", Name = "Recibo")]
    public partial class Recibo : EntityObject
    {
        /// <summary>
        /// Receipt entity mapped to SYSADEXModel.Recibo. These fields back the mapped columns. The
        /// Nullable ones stay null until assigned, because CreateRecibo fills only the required
        /// columns.
        /// </summary>
        private int _IdRecibo;
        private int _IdPropiedad;
        private DateTime _Fecha;
        private string _Concepto;
        private Nullable<DateTime> _InicioPeriodo;
        private Nullable<DateTime> _FinPeriodo;
        private double _Importe;
        private Nullable<DateTime> _Cobrado;
        private int _IdFormaCobro;
        private Nullable<int> _IdAsiento;
        private Nullable<int> _IdCtaCobrador;
        private Nullable<int> _IdCtaPagador;
        private int _PropietarioIdPersona;

        /// <summary>
        /// EF needs a parameterless constructor to materialize rows. It assigns nothing, so ints
        /// start at 0, Fecha at DateTime.MinValue and Concepto at null.
        /// </summary>
        public Recibo()
        {
        }

        /// <summary>
        /// Fills the seven non-nullable columns through their setters, so notification and
        /// validation run just as for later edits. Concepto must not be null, because its setter
        /// passes false to SetValidValue, which throws on null. With idRecibo 0, the IdRecibo
        /// setter finds 0 already stored and raises no notification.
        /// </summary>
        public static Recibo CreateRecibo(int idRecibo, int idPropiedad, DateTime fecha, string concepto, double importe, int idFormaCobro, int propietarioIdPersona)
        {
            Recibo recibo = new Recibo();
            recibo.IdRecibo = idRecibo;
            recibo.IdPropiedad = idPropiedad;
            recibo.Fecha = fecha;
            recibo.Concepto = concepto;
            recibo.Importe = importe;
            recibo.IdFormaCobro = idFormaCobro;
            recibo.PropietarioIdPersona = propietarioIdPersona;
            return recibo;
        }

        /// <summary>
        /// Entity key. Because of the equality guard, assigning the stored value reports nothing.
        /// For example, setting 5 on a receipt that already holds 5 skips both notifications, while
        /// a change from 5 to 6 raises both for IdRecibo.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute]
        public int IdRecibo
        {
            get { return _IdRecibo; }
            set
            {
                if (_IdRecibo != value)
                {
                    ReportPropertyChanging("IdRecibo");
                    _IdRecibo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdRecibo");
                }
            }
        }

        /// <summary>
        /// Unlike the key, the non-key setters have no equality check. Assigning the same value
        /// still raises PropertyChanging and PropertyChanged, so a notification does not mean the
        /// value differs. The same holds for every mapped scalar below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute]
        public int IdPropiedad
        {
            get { return _IdPropiedad; }
            set
            {
                ReportPropertyChanging("IdPropiedad");
                _IdPropiedad = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdPropiedad");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute]
        public DateTime Fecha
        {
            get { return _Fecha; }
            set
            {
                ReportPropertyChanging("Fecha");
                _Fecha = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fecha");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute]
        public string Concepto
        {
            get { return _Concepto; }
            set
            {
                ReportPropertyChanging("Concepto");
                // The column is non-nullable: SetValidValue with false throws on null. The throw
                // comes after ReportPropertyChanging has fired, so a changing notification can
                // occur with no matching changed one.
                _Concepto = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Concepto");
            }
        }

        /// <summary>
        /// Nullable period start, stored as given. Nothing in this class compares it with
        /// FinPeriodo, so any ordering between the two is left to callers.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public Nullable<DateTime> InicioPeriodo
        {
            get { return _InicioPeriodo; }
            set
            {
                ReportPropertyChanging("InicioPeriodo");
                _InicioPeriodo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InicioPeriodo");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public Nullable<DateTime> FinPeriodo
        {
            get { return _FinPeriodo; }
            set
            {
                ReportPropertyChanging("FinPeriodo");
                _FinPeriodo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FinPeriodo");
            }
        }

        /// <summary>
        /// The amount is held as a double. Values such as 0.1 have no exact binary form, so totals
        /// built from many receipts can show small rounding residues.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute]
        public double Importe
        {
            get { return _Importe; }
            set
            {
                ReportPropertyChanging("Importe");
                _Importe = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Importe");
            }
        }

        /// <summary>
        /// CreateRecibo never sets this, so a new receipt has Cobrado null until a caller assigns a
        /// date.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public Nullable<DateTime> Cobrado
        {
            get { return _Cobrado; }
            set
            {
                ReportPropertyChanging("Cobrado");
                _Cobrado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Cobrado");
            }
        }

        /// <summary>
        /// This setter does not touch the relationship manager, and assigning FormasCobro does not
        /// write this field. This class keeps the two as separate members.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute]
        public int IdFormaCobro
        {
            get { return _IdFormaCobro; }
            set
            {
                ReportPropertyChanging("IdFormaCobro");
                _IdFormaCobro = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdFormaCobro");
            }
        }

        /// <summary>
        /// Nullable, unlike IdFormaCobro, so CreateRecibo leaves it null. IdCtaCobrador and
        /// IdCtaPagador below follow the same pattern.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public Nullable<int> IdAsiento
        {
            get { return _IdAsiento; }
            set
            {
                ReportPropertyChanging("IdAsiento");
                _IdAsiento = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdAsiento");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public Nullable<int> IdCtaCobrador
        {
            get { return _IdCtaCobrador; }
            set
            {
                ReportPropertyChanging("IdCtaCobrador");
                _IdCtaCobrador = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdCtaCobrador");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public Nullable<int> IdCtaPagador
        {
            get { return _IdCtaPagador; }
            set
            {
                ReportPropertyChanging("IdCtaPagador");
                _IdCtaPagador = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdCtaPagador");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute]
        public int PropietarioIdPersona
        {
            get { return _PropietarioIdPersona; }
            set
            {
                ReportPropertyChanging("PropietarioIdPersona");
                _PropietarioIdPersona = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PropietarioIdPersona");
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore keep this navigation out of XML and SOAP output. DataMember
        /// keeps it in data-contract serialization, where the class-level IsReference lets an
        /// entity that points back at this receipt be written once rather than looping.
        /// </summary>
        [XmlIgnoreAttribute]
        [SoapIgnoreAttribute]
        [DataMemberAttribute]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Recibos_Asientos", "Asientos")]
        public Asiento Asiento
        {
            // The association and role names must match the SYSADEXModel conceptual model exactly, or
            // this call fails at run time. Value is null when no related Asiento is loaded or none
            // exists.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Asiento>("SYSADEXModel.FK_Recibos_Asientos", "Asientos").Value; }
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Asiento>("SYSADEXModel.FK_Recibos_Asientos", "Asientos").Value = value; }
        }

        /// <summary>
        /// Returns the relationship end itself rather than its target, so callers can check
        /// IsLoaded or call Load to fetch the Asiento. Browsable(false) hides it from property
        /// grids and designers. A null assignment is ignored, and a non-null one goes to
        /// InitializeRelatedReference rather than replacing the reference directly.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute]
        public EntityReference<Asiento> AsientoReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Asiento>("SYSADEXModel.FK_Recibos_Asientos", "Asientos"); }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Asiento>("SYSADEXModel.FK_Recibos_Asientos", "Asientos", value);
                }
            }
        }

        /// <summary>
        /// The role string is FormasCobro while the type is FormaCobro. GetRelatedReference needs
        /// the role name, not the type name.
        /// </summary>
        [XmlIgnoreAttribute]
        [SoapIgnoreAttribute]
        [DataMemberAttribute]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Recibos_FormasCobro", "FormasCobro")]
        public FormaCobro FormasCobro
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaCobro>("SYSADEXModel.FK_Recibos_FormasCobro", "FormasCobro").Value; }
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaCobro>("SYSADEXModel.FK_Recibos_FormasCobro", "FormasCobro").Value = value; }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute]
        public EntityReference<FormaCobro> FormasCobroReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaCobro>("SYSADEXModel.FK_Recibos_FormasCobro", "FormasCobro"); }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FormaCobro>("SYSADEXModel.FK_Recibos_FormasCobro", "FormasCobro", value);
                }
            }
        }

        [XmlIgnoreAttribute]
        [SoapIgnoreAttribute]
        [DataMemberAttribute]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Recibos_Propiedades", "Propiedades")]
        public Propiedad Propiedad
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Propiedad>("SYSADEXModel.FK_Recibos_Propiedades", "Propiedades").Value; }
            // Each getter and setter looks the reference up anew by association and role name.
            // Setting Value to null removes this receipt's relationship to its Propiedad in the
            // context.
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Propiedad>("SYSADEXModel.FK_Recibos_Propiedades", "Propiedades").Value = value; }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute]
        public EntityReference<Propiedad> PropiedadReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Propiedad>("SYSADEXModel.FK_Recibos_Propiedades", "Propiedades"); }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Propiedad>("SYSADEXModel.FK_Recibos_Propiedades", "Propiedades", value);
                }
            }
        }

        /// <summary>
        /// The association is named for Personas, but the role and the type are Propietario. Both
        /// strings must stay exactly as written to resolve.
        /// </summary>
        [XmlIgnoreAttribute]
        [SoapIgnoreAttribute]
        [DataMemberAttribute]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Recibos_Personas", "Propietario")]
        public Propietario Propietario
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Propietario>("SYSADEXModel.FK_Recibos_Personas", "Propietario").Value; }
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Propietario>("SYSADEXModel.FK_Recibos_Personas", "Propietario").Value = value; }
        }

        /// <summary>
        /// Like AsientoReference, this returns the live EntityReference for FK_Recibos_Personas.
        /// Because both properties read the same relationship end, loading through it also fills
        /// Propietario.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute]
        public EntityReference<Propietario> PropietarioReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Propietario>("SYSADEXModel.FK_Recibos_Personas", "Propietario"); }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Propietario>("SYSADEXModel.FK_Recibos_Personas", "Propietario", value);
                }
            }
        }

        /// <summary>
        /// Plain auto-property outside the model. It has no EdmScalarProperty attribute, so EF
        /// neither loads nor saves it, and it raises no change notifications. Without DataMember,
        /// data-contract serialization leaves it out. It holds only what code assigns in memory.
        /// </summary>
        public int IdComunidad { get; set; }
    }
    
    #endregion
    
}
