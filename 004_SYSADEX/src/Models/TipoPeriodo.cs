/*
 * Defines the period type entity for Entity Framework. A key and an optional description sit in
 * private fields, with setters that notify the change tracker. A Comunidades collection is
 * resolved through the RelationshipManager. CreateTipoPeriodo takes only the key, because
 * Descripcion, the other column, is nullable.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SYSADEX.Models
{
    #region Metadata
    
    /// <summary>
    /// Billing period type entity mapped to SYSADEXModel.TipoPeriodo, listing the communities that use
    /// it.
    /// </summary>
    [Serializable]
    [DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "SYSADEXModel", Name = "TipoPeriodo")]
    public class TipoPeriodo : EntityObject
    {
        private int _IdTipoPeriodo;
        private string _Descripcion;

        public TipoPeriodo()
        {
        }

        /// <summary>
        /// Only the key is required. Descripcion stays null, which its setter accepts.
        /// </summary>
        public static TipoPeriodo CreateTipoPeriodo(int idTipoPeriodo)
        {
            TipoPeriodo tipoPeriodo = new TipoPeriodo();
            tipoPeriodo.IdTipoPeriodo = idTipoPeriodo;
            return tipoPeriodo;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute]
        public int IdTipoPeriodo
        {
            get { return _IdTipoPeriodo; }
            set
            {
                // Equality guard: assigning the stored key, such as 0 on a fresh object, raises no
                // notification.
                if (_IdTipoPeriodo != value)
                {
                    ReportPropertyChanging("IdTipoPeriodo");
                    _IdTipoPeriodo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdTipoPeriodo");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute]
        public string Descripcion
        {
            get { return _Descripcion; }
            set
            {
                ReportPropertyChanging("Descripcion");
                // Passing true lets null through, unlike Subcuenta.Descripcion, which passes false
                // and throws on null.
                _Descripcion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Descripcion");
            }
        }

        [XmlIgnoreAttribute]
        [SoapIgnoreAttribute]
        [DataMemberAttribute]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Comunidades_TiposPeriodos", "Comunidades")]
        public EntityCollection<Comunidad> Comunidades
        {
            // The association and role names must match the SYSADEXModel model exactly. Assigning null
            // to this property is ignored and leaves the collection as it was.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Comunidad>("SYSADEXModel.FK_Comunidades_TiposPeriodos", "Comunidades"); }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Comunidad>("SYSADEXModel.FK_Comunidades_TiposPeriodos", "Comunidades", value);
                }
            }
        }
    }
    
    #endregion
    
}
