using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SYSADEX.Models
{
    #region Entidades
    #region Recibo
    [EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Recibo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Recibo : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Recibo object.
        /// </summary>
        /// <param name="idRecibo">Initial value of the IdRecibo property.</param>
        /// <param name="idPersona">Initial value of the IdPersona property.</param>
        /// <param name="idPropiedad">Initial value of the IdPropiedad property.</param>
        /// <param name="fecha">Initial value of the Fecha property.</param>
        /// <param name="concepto">Initial value of the Concepto property.</param>
        /// <param name="importe">Initial value of the Importe property.</param>
        /// <param name="idFormaCobro">Initial value of the IdFormaCobro property.</param>
        public static Recibo CreateRecibo(global::System.Int32 idRecibo, global::System.Int32 idPersona, global::System.Int32 idPropiedad, global::System.DateTime fecha, global::System.String concepto, global::System.Double importe, global::System.String idFormaCobro)
        {
            Recibo recibo = new Recibo();
            recibo.IdRecibo = idRecibo;
            recibo.IdPersona = idPersona;
            recibo.IdPropiedad = idPropiedad;
            recibo.Fecha = fecha;
            recibo.Concepto = concepto;
            recibo.Importe = importe;
            recibo.IdFormaCobro = idFormaCobro;
            return recibo;
        }

        #endregion


        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IdRecibo
        {
            get
            {
                return _IdRecibo;
            }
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
        private global::System.Int32 _IdRecibo;
        private int _IdPersona;
        private int _IdPropiedad;
        private System.DateTime _Fecha;
        private string _Concepto;
        private System.Nullable<System.DateTime> _InicioPeriodo;
        private System.Nullable<System.DateTime> _FinPeriodo;
        private double _Importe;
        private System.Nullable<System.DateTime> _Cobrado;
        private string _IdFormaCobro;
        private System.Nullable<int> _IdAsiento;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IdPersona
        {
            get
            {
                return _IdPersona;
            }
            set
            {
                ReportPropertyChanging("IdPersona");
                _IdPersona = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdPersona");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IdPropiedad
        {
            get
            {
                return _IdPropiedad;
            }
            set
            {
                ReportPropertyChanging("IdPropiedad");
                _IdPropiedad = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdPropiedad");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Fecha
        {
            get
            {
                return _Fecha;
            }
            set
            {
                ReportPropertyChanging("Fecha");
                _Fecha = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fecha");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Concepto
        {
            get
            {
                return _Concepto;
            }
            set
            {
                ReportPropertyChanging("Concepto");
                _Concepto = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Concepto");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> InicioPeriodo
        {
            get
            {
                return _InicioPeriodo;
            }
            set
            {
                ReportPropertyChanging("InicioPeriodo");
                _InicioPeriodo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InicioPeriodo");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FinPeriodo
        {
            get
            {
                return _FinPeriodo;
            }
            set
            {
                ReportPropertyChanging("FinPeriodo");
                _FinPeriodo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FinPeriodo");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double Importe
        {
            get
            {
                return _Importe;
            }
            set
            {
                ReportPropertyChanging("Importe");
                _Importe = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Importe");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Cobrado
        {
            get
            {
                return _Cobrado;
            }
            set
            {
                ReportPropertyChanging("Cobrado");
                _Cobrado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Cobrado");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String IdFormaCobro
        {
            get
            {
                return _IdFormaCobro;
            }
            set
            {
                ReportPropertyChanging("IdFormaCobro");
                _IdFormaCobro = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("IdFormaCobro");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> IdAsiento
        {
            get
            {
                return _IdAsiento;
            }
            set
            {
                ReportPropertyChanging("IdAsiento");
                _IdAsiento = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdAsiento");
            }
        }
        private int? _IdCtaCobrador;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> IdCtaCobrador
        {
            get
            {
                return _IdCtaCobrador;
            }
            set
            {
                ReportPropertyChanging("IdCtaCobrador");
                _IdCtaCobrador = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdCtaCobrador");
            }
        }
        private int? _IdCtaPagador;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> IdCtaPagador
        {
            get
            {
                return _IdCtaPagador;
            }
            set
            {
                ReportPropertyChanging("IdCtaPagador");
                _IdCtaPagador = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdCtaPagador");
            }

        }
        #endregion




        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Recibos_Asientos", "Asientos")]
        public Asiento Asiento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Asiento>("SYSADEXModel.FK_Recibos_Asientos", "Asientos").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Asiento>("SYSADEXModel.FK_Recibos_Asientos", "Asientos").Value = value;
            }
        }
        /// <summary>
        /// Deprecated Method for setting the related Asientos object (for use in the Object Materializer only). Use Asiento to get the object instead.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<Asiento> AsientoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Asiento>("SYSADEXModel.FK_Recibos_Asientos", "Asientos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Asiento>("SYSADEXModel.FK_Recibos_Asientos", "Asientos", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Recibos_FormasCobro", "FormasCobro")]
        public FormaCobro FormaCobro
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaCobro>("SYSADEXModel.FK_Recibos_FormasCobro", "FormasCobro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaCobro>("SYSADEXModel.FK_Recibos_FormasCobro", "FormasCobro").Value = value;
            }
        }
        /// <summary>
        /// Deprecated Method for setting the related FormasCobro object (for use in the Object Materializer only). Use FormaCobro to get the object instead.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<FormaCobro> FormaCobroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaCobro>("SYSADEXModel.FK_Recibos_FormasCobro", "FormasCobro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FormaCobro>("SYSADEXModel.FK_Recibos_FormasCobro", "FormasCobro", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Recibos_Personas", "Personas")]
        public Persona Persona
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Persona>("SYSADEXModel.FK_Recibos_Personas", "Personas").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Persona>("SYSADEXModel.FK_Recibos_Personas", "Personas").Value = value;
            }
        }
        /// <summary>
        /// Deprecated Method for setting the related Personas object (for use in the Object Materializer only). Use Persona to get the object instead.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<Persona> PersonaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Persona>("SYSADEXModel.FK_Recibos_Personas", "Personas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Persona>("SYSADEXModel.FK_Recibos_Personas", "Personas", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Recibos_Propiedades", "Propiedades")]
        public Propiedad Propiedad
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Propiedad>("SYSADEXModel.FK_Recibos_Propiedades", "Propiedades").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Propiedad>("SYSADEXModel.FK_Recibos_Propiedades", "Propiedades").Value = value;
            }
        }
        /// <summary>
        /// Deprecated Method for setting the related Propiedades object (for use in the Object Materializer only). Use Propiedad to get the object instead.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<Propiedad> PropiedadReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Propiedad>("SYSADEXModel.FK_Recibos_Propiedades", "Propiedades");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Propiedad>("SYSADEXModel.FK_Recibos_Propiedades", "Propiedades", value);
                }
            }
        }

        #endregion

    }
    
    #endregion
    
    #region Subcuenta
    [EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Subcuenta")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Subcuenta : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Subcuenta object.
        /// </summary>
        /// <param name="idSubcuenta">Initial value of the IdSubcuenta property.</param>
        /// <param name="idCuenta">Initial value of the IdCuenta property.</param>
        /// <param name="idComunidad">Initial value of the IdComunidad property.</param>
        /// <param name="descripcion">Initial value of the Descripcion property.</param>
        public static Subcuenta CreateSubcuenta(global::System.Int32 idSubcuenta, global::System.Int32 idCuenta, global::System.Int32 idComunidad, global::System.String descripcion)
        {
            Subcuenta subcuenta = new Subcuenta();
            subcuenta.IdSubcuenta = idSubcuenta;
            subcuenta.IdCuenta = idCuenta;
            subcuenta.IdComunidad = idComunidad;
            subcuenta.Descripcion = descripcion;
            return subcuenta;
        }
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IdSubcuenta
        {
            get
            {
                return _IdSubcuenta;
            }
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
        private int _IdSubcuenta;
        private int _IdCuenta;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IdCuenta
        {
            get
            {
                return _IdCuenta;
            }
            set
            {
                ReportPropertyChanging("IdCuenta");
                _IdCuenta = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdCuenta");
            }
        }
        private int _IdComunidad;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IdComunidad
        {
            get
            {
                return _IdComunidad;
            }
            set
            {
                ReportPropertyChanging("IdComunidad");
                _IdComunidad = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdComunidad");
            }
        }
        private string _Descripcion;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                ReportPropertyChanging("Descripcion");
                _Descripcion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Descripcion");
            }
        }

        #endregion

    
        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Apuntes_Subcuentas", "Apuntes")]
        public EntityCollection<Apunte> Apuntes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Apunte>("SYSADEXModel.FK_Apuntes_Subcuentas", "Apuntes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Apunte>("SYSADEXModel.FK_Apuntes_Subcuentas", "Apuntes", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Subcuentas_Cuentas", "Cuentas")]
        public Cuenta Cuenta
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cuenta>("SYSADEXModel.FK_Subcuentas_Cuentas", "Cuentas").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cuenta>("SYSADEXModel.FK_Subcuentas_Cuentas", "Cuentas").Value = value;
            }
        }
        /// <summary>
        /// Deprecated Method for setting the related Cuentas object (for use in the Object Materializer only). Use Cuenta to get the object instead.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<Cuenta> CuentaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cuenta>("SYSADEXModel.FK_Subcuentas_Cuentas", "Cuentas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cuenta>("SYSADEXModel.FK_Subcuentas_Cuentas", "Cuentas", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Personas_Subcuentas", "Personas")]
        public EntityCollection<Persona> Personas
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Persona>("SYSADEXModel.FK_Personas_Subcuentas", "Personas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Persona>("SYSADEXModel.FK_Personas_Subcuentas", "Personas", value);
                }
            }
        }

        #endregion

    }
    
    #endregion
    
    #region TipoPeriodo
    [EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="TipoPeriodo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TipoPeriodo : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TipoPeriodo object.
        /// </summary>
        /// <param name="idTipoPeriodo">Initial value of the IdTipoPeriodo property.</param>
        public static TipoPeriodo CreateTipoPeriodo(global::System.Int32 idTipoPeriodo)
        {
            TipoPeriodo tipoPeriodo = new TipoPeriodo();
            tipoPeriodo.IdTipoPeriodo = idTipoPeriodo;
            return tipoPeriodo;
        }
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IdTipoPeriodo
        {
            get
            {
                return _IdTipoPeriodo;
            }
            set
            {
                if (_IdTipoPeriodo != value)
                {
                    ReportPropertyChanging("IdTipoPeriodo");
                    _IdTipoPeriodo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdTipoPeriodo");
                }
            }
        }
        private int _IdTipoPeriodo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                ReportPropertyChanging("Descripcion");
                _Descripcion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Descripcion");
            }
        }
        private string _Descripcion;

        #endregion

    
        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Comunidades_TiposPeriodos", "Comunidades")]
        public EntityCollection<Comunidad> Comunidades
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Comunidad>("SYSADEXModel.FK_Comunidades_TiposPeriodos", "Comunidades");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Comunidad>("SYSADEXModel.FK_Comunidades_TiposPeriodos", "Comunidades", value);
                }
            }
        }

        #endregion

    }
    
    #endregion
    
    #region TipoPropiedad
    [EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="TipoPropiedad")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TipoPropiedad : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TipoPropiedad object.
        /// </summary>
        /// <param name="idTipo">Initial value of the IdTipo property.</param>
        public static TipoPropiedad CreateTipoPropiedad(global::System.String idTipo)
        {
            TipoPropiedad tipoPropiedad = new TipoPropiedad();
            tipoPropiedad.IdTipo = idTipo;
            return tipoPropiedad;
        }
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String IdTipo
        {
            get
            {
                return _IdTipo;
            }
            set
            {
                if (_IdTipo != value)
                {
                    ReportPropertyChanging("IdTipo");
                    _IdTipo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("IdTipo");
                }
            }
        }
        private string _IdTipo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Tipo
        {
            get
            {
                return _Tipo;
            }
            set
            {
                ReportPropertyChanging("Tipo");
                _Tipo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Tipo");
            }
        }
        private string _Tipo;

        #endregion

    
        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Propiedades_TiposPropiedad", "Propiedades")]
        public EntityCollection<Propiedad> Propiedades
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Propiedad>("SYSADEXModel.FK_Propiedades_TiposPropiedad", "Propiedades");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Propiedad>("SYSADEXModel.FK_Propiedades_TiposPropiedad", "Propiedades", value);
                }
            }
        }

        #endregion

    }
    
    #endregion
    #endregion
}
