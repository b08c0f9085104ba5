using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SYSADEX.Models
{
    #region Entidades

    [EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Persona")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Persona : EntityObject
    {
        public static Persona CreatePersona(int idPersona, string tipo, string email, bool activo)
        {
            Persona persona = new Persona();
            persona.IdPersona = idPersona;
            persona.Tipo = tipo;
            persona.Email = email;
            persona.Activo = activo;
            return persona;
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int IdPersona
        {
            get
            {
                return _IdPersona;
            }
            set
            {
                if (_IdPersona != value)
                {
                    this.ReportPropertyChanging("IdPersona");
                    _IdPersona = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdPersona");
                }
            }
        }
        private int _IdPersona;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Tipo
        {
            get
            {
                return _Tipo;
            }
            set
            {
                this.ReportPropertyChanging("Tipo");
                _Tipo = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Tipo");
            }
        }
        private string _Tipo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                this.ReportPropertyChanging("Nombre");
                _Nombre = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Nombre");
            }
        }
        private string _Nombre;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Apellidos
        {
            get
            {
                return _Apellidos;
            }
            set
            {
                this.ReportPropertyChanging("Apellidos");
                _Apellidos = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Apellidos");
            }
        }
        private string _Apellidos;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Nif
        {
            get
            {
                return _Nif;
            }
            set
            {
                this.ReportPropertyChanging("Nif");
                _Nif = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Nif");
            }
        }
        private string _Nif;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string NombreComercial
        {
            get
            {
                return _NombreComercial;
            }
            set
            {
                this.ReportPropertyChanging("NombreComercial");
                _NombreComercial = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NombreComercial");
            }
        }
        private string _NombreComercial;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Direccion
        {
            get
            {
                return _Direccion;
            }
            set
            {
                this.ReportPropertyChanging("Direccion");
                _Direccion = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Direccion");
            }
        }
        private string _Direccion;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CP
        {
            get
            {
                return _CP;
            }
            set
            {
                this.ReportPropertyChanging("CP");
                _CP = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CP");
            }
        }
        private string _CP;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Localidad
        {
            get
            {
                return _Localidad;
            }
            set
            {
                this.ReportPropertyChanging("Localidad");
                _Localidad = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Localidad");
            }
        }
        private string _Localidad;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string IdProvincia
        {
            get
            {
                return _IdProvincia;
            }
            set
            {
                this.ReportPropertyChanging("IdProvincia");
                _IdProvincia = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("IdProvincia");
            }
        }
        private string _IdProvincia;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Email
        {
            get
            {
                return _Email;
            }
            set
            {
                this.ReportPropertyChanging("Email");
                _Email = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Email");
            }
        }
        private string _Email;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Telefono
        {
            get
            {
                return _Telefono;
            }
            set
            {
                this.ReportPropertyChanging("Telefono");
                _Telefono = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Telefono");
            }
        }
        private string _Telefono;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Movil
        {
            get
            {
                return _Movil;
            }
            set
            {
                this.ReportPropertyChanging("Movil");
                _Movil = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Movil");
            }
        }
        private string _Movil;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Fax
        {
            get
            {
                return _Fax;
            }
            set
            {
                this.ReportPropertyChanging("Fax");
                _Fax = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Fax");
            }
        }
        private string _Fax;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UrlLogo
        {
            get
            {
                return _UrlLogo;
            }
            set
            {
                this.ReportPropertyChanging("UrlLogo");
                _UrlLogo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UrlLogo");
            }
        }
        private string _UrlLogo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool Activo
        {
            get
            {
                return _Activo;
            }
            set
            {
                this.ReportPropertyChanging("Activo");
                _Activo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Activo");
            }
        }
        private bool _Activo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> IdSubcuenta
        {
            get
            {
                return _IdSubcuenta;
            }
            set
            {
                this.ReportPropertyChanging("IdSubcuenta");
                _IdSubcuenta = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IdSubcuenta");
            }
        }
        private Nullable<int> _IdSubcuenta;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string IdFormaCobro
        {
            get
            {
                return _IdFormaCobro;
            }
            set
            {
                this.ReportPropertyChanging("IdFormaCobro");
                _IdFormaCobro = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("IdFormaCobro");
            }
        }
        private string _IdFormaCobro;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CuentaBancaria
        {
            get
            {
                return _CuentaBancaria;
            }
            set
            {
                this.ReportPropertyChanging("CuentaBancaria");
                _CuentaBancaria = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CuentaBancaria");
            }
        }
        private string _CuentaBancaria;
    
        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Comunicaciones_Personas", "Comunicaciones")]
        public EntityCollection<Comunicacion> Comunicaciones
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Comunicacion>("SYSADEXModel.FK_Comunicaciones_Personas", "Comunicaciones");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Comunicacion>("SYSADEXModel.FK_Comunicaciones_Personas", "Comunicaciones", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_EjerciciosCargos_Personas", "EjerciciosCargos")]
        public EntityCollection<EjercicioCargo> EjerciciosCargos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EjercicioCargo>("SYSADEXModel.FK_EjerciciosCargos_Personas", "EjerciciosCargos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EjercicioCargo>("SYSADEXModel.FK_EjerciciosCargos_Personas", "EjerciciosCargos", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Personas_FormasCobro", "FormasCobro")]
        public FormaCobro FormaCobro
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaCobro>("SYSADEXModel.FK_Personas_FormasCobro", "FormasCobro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaCobro>("SYSADEXModel.FK_Personas_FormasCobro", "FormasCobro").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<FormaCobro> FormaCobroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaCobro>("SYSADEXModel.FK_Personas_FormasCobro", "FormasCobro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FormaCobro>("SYSADEXModel.FK_Personas_FormasCobro", "FormasCobro", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Personas_Provincias", "Provincias")]
        public Provincia Provincia
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Provincia>("SYSADEXModel.FK_Personas_Provincias", "Provincias").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Provincia>("SYSADEXModel.FK_Personas_Provincias", "Provincias").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Provincia> ProvinciaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Provincia>("SYSADEXModel.FK_Personas_Provincias", "Provincias");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Provincia>("SYSADEXModel.FK_Personas_Provincias", "Provincias", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Personas_Subcuentas", "Subcuentas")]
        public Subcuenta Subcuenta
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Subcuenta>("SYSADEXModel.FK_Personas_Subcuentas", "Subcuentas").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Subcuenta>("SYSADEXModel.FK_Personas_Subcuentas", "Subcuentas").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Subcuenta> SubcuentaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Subcuenta>("SYSADEXModel.FK_Personas_Subcuentas", "Subcuentas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Subcuenta>("SYSADEXModel.FK_Personas_Subcuentas", "Subcuentas", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_PropiedadesPropietarios_Personas", "PropiedadesPropietarios")]
        public EntityCollection<PropiedadPropietario> PropiedadesPropietarios
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PropiedadPropietario>("SYSADEXModel.FK_PropiedadesPropietarios_Personas", "PropiedadesPropietarios");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PropiedadPropietario>("SYSADEXModel.FK_PropiedadesPropietarios_Personas", "PropiedadesPropietarios", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Recibos_Personas", "Recibos")]
        public EntityCollection<Recibo> Recibos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Recibo>("SYSADEXModel.FK_Recibos_Personas", "Recibos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Recibo>("SYSADEXModel.FK_Recibos_Personas", "Recibos", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
