#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SYSADEX.Models
{
	/// <summary>
	/// No Metadoc Comments for this EntityType
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Comunidad")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class Comunidad : EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new Comunidad object.
		/// </summary>
		/// <param name="idComunidad">Initial value of the IdComunidad property.</param>
		/// <param name="activa">Initial value of the Activa property.</param>
		public static Comunidad CreateComunidad(global::System.Int32 idComunidad, global::System.Boolean activa)
		{
			Comunidad comunidad = new Comunidad();
			comunidad.IdComunidad = idComunidad;
			comunidad.Activa = activa;
			return comunidad;
		}

		#endregion

		#region Primitive Properties
	
		/// <summary>
		/// No Metadoc Comments for this property
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 IdComunidad
		{
			get
			{
				return _IdComunidad;
			}
			set
			{
				if (_IdComunidad != value)
				{
					OnIdComunidadChanging(value);
					ReportPropertyChanging("IdComunidad");
					_IdComunidad = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("IdComunidad");
					OnIdComunidadChanged();
				}
			}
		}
		private global::System.Int32 _IdComunidad;
		partial void OnIdComunidadChanging(global::System.Int32 value);
		partial void OnIdComunidadChanged();
	
		/// <summary>
		/// No Metadoc Comments for this property
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Nif
		{
			get
			{
				return _Nif;
			}
			set
			{
				OnNifChanging(value);
				ReportPropertyChanging("Nif");
				_Nif = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Nif");
				OnNifChanged();
			}
		}
		private global::System.String _Nif;
		partial void OnNifChanging(global::System.String value);
		partial void OnNifChanged();
	
		/// <summary>
		/// No Metadoc Comments for this property
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Direccion
		{
			get
			{
				return _Direccion;
			}
			set
			{
				OnDireccionChanging(value);
				ReportPropertyChanging("Direccion");
				_Direccion = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Direccion");
				OnDireccionChanged();
			}
		}
		private global::System.String _Direccion;
		partial void OnDireccionChanging(global::System.String value);
		partial void OnDireccionChanged();
	
		/// <summary>
		/// No Metadoc Comments for this property
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String CP
		{
			get
			{
				return _CP;
			}
			set
			{
				OnCPChanging(value);
				ReportPropertyChanging("CP");
				_CP = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("CP");
				OnCPChanged();
			}
		}
		private global::System.String _CP;
		partial void OnCPChanging(global::System.String value);
		partial void OnCPChanged();
	
		/// <summary>
		/// No Metadoc Comments for this property
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Localidad
		{
			get
			{
				return _Localidad;
			}
			set
			{
				OnLocalidadChanging(value);
				ReportPropertyChanging("Localidad");
				_Localidad = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Localidad");
				OnLocalidadChanged();
			}
		}
		private global::System.String _Localidad;
		partial void OnLocalidadChanging(global::System.String value);
		partial void OnLocalidadChanged();
	
		/// <summary>
		/// No Metadoc Comments for this property
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String IdProvincia
		{
			get
			{
				return _IdProvincia;
			}
			set
			{
				OnIdProvinciaChanging(value);
				ReportPropertyChanging("IdProvincia");
				_IdProvincia = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("IdProvincia");
				OnIdProvinciaChanged();
			}
		}
		private global::System.String _IdProvincia;
		partial void OnIdProvinciaChanging(global::System.String value);
		partial void OnIdProvinciaChanged();
	
		/// <summary>
		/// No Metadoc Comments for this property
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Boolean Activa
		{
			get
			{
				return _Activa;
			}
			set
			{
				OnActivaChanging(value);
				ReportPropertyChanging("Activa");
				_Activa = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Activa");
				OnActivaChanged();
			}
		}
		private global::System.Boolean _Activa;
		partial void OnActivaChanging(global::System.Boolean value);
		partial void OnActivaChanged();
	
		/// <summary>
		/// No Metadoc Comments for this property
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> IdTipoPeriodo
		{
			get
			{
				return _IdTipoPeriodo;
			}
			set
			{
				OnIdTipoPeriodoChanging(value);
				ReportPropertyChanging("IdTipoPeriodo");
				_IdTipoPeriodo = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("IdTipoPeriodo");
				OnIdTipoPeriodoChanged();
			}
		}
		private Nullable<global::System.Int32> _IdTipoPeriodo;
		partial void OnIdTipoPeriodoChanging(Nullable<global::System.Int32> value);
		partial void OnIdTipoPeriodoChanged();
	
		/// <summary>
		/// No Metadoc Comments for this property
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String CuentaBancaria
		{
			get
			{
				return _CuentaBancaria;
			}
			set
			{
				OnCuentaBancariaChanging(value);
				ReportPropertyChanging("CuentaBancaria");
				_CuentaBancaria = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("CuentaBancaria");
				OnCuentaBancariaChanged();
			}
		}
		private global::System.String _CuentaBancaria;
		partial void OnCuentaBancariaChanging(global::System.String value);
		partial void OnCuentaBancariaChanged();

		#endregion

		#region Navigation Properties
	
		/// <summary>
		/// No Metadoc Comments for this property
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Asientos_Comunidades", "Asientos")]
		public EntityCollection<Asiento> Asientos
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Asiento>("SYSADEXModel.FK_Asientos_Comunidades", "Asientos");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Asiento>("SYSADEXModel.FK_Asientos_Comunidades", "Asientos", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadoc Comments for this property
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Comunicaciones_Comunidades", "Comunicaciones")]
		public EntityCollection<Comunicacion> Comunicaciones
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Comunicacion>("SYSADEXModel.FK_Comunicaciones_Comunidades", "Comunicaciones");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Comunicacion>("SYSADEXModel.FK_Comunicaciones_Comunidades", "Comunicaciones", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadoc Comments for this property
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_ComunicacionesComunidades_Comunidades", "ComunicacionesComunidades")]
		public EntityCollection<ComunicacionComunidad> ComunicacionesComunidades
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ComunicacionComunidad>("SYSADEXModel.FK_ComunicacionesComunidades_Comunidades", "ComunicacionesComunidades");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ComunicacionComunidad>("SYSADEXModel.FK_ComunicacionesComunidades_Comunidades", "ComunicacionesComunidades", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadoc Comments for this property
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Comunidades_Provincias", "Provincias")]
		public Provincia Provincia
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Provincia>("SYSADEXModel.FK_Comunidades_Provincias", "Provincias").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Provincia>("SYSADEXModel.FK_Comunidades_Provincias", "Provincias").Value = value;
			}
		}
		/// <summary>
		/// No Metadoc Comments for this property
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<Provincia> ProvinciaReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Provincia>("SYSADEXModel.FK_Comunidades_Provincias", "Provincias");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Provincia>("SYSADEXModel.FK_Comunidades_Provincias", "Provincias", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadoc Comments for this property
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Comunidades_TiposPeriodos", "TiposPeriodos")]
		public TipoPeriodo TipoPeriodo
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoPeriodo>("SYSADEXModel.FK_Comunidades_TiposPeriodos", "TiposPeriodos").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoPeriodo>("SYSADEXModel.FK_Comunidades_TiposPeriodos", "TiposPeriodos").Value = value;
			}
		}
		/// <summary>
		/// No Metadoc Comments for this property
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<TipoPeriodo> TipoPeriodoReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoPeriodo>("SYSADEXModel.FK_Comunidades_TiposPeriodos", "TiposPeriodos");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TipoPeriodo>("SYSADEXModel.FK_Comunidades_TiposPeriodos", "TiposPeriodos", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadoc Comments for this property
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_EjerciciosCargos_Comunidades", "EjerciciosCargos")]
		public EntityCollection<EjercicioCargo> EjerciciosCargos
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EjercicioCargo>("SYSADEXModel.FK_EjerciciosCargos_Comunidades", "EjerciciosCargos");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EjercicioCargo>("SYSADEXModel.FK_EjerciciosCargos_Comunidades", "EjerciciosCargos", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadoc Comments for this property
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Propiedades_Comunidades", "Propiedades")]
		public EntityCollection<Propiedad> Propiedades
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Propiedad>("SYSADEXModel.FK_Propiedades_Comunidades", "Propiedades");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Propiedad>("SYSADEXModel.FK_Propiedades_Comunidades", "Propiedades", value);
				}
			}
		}

		#endregion

	}
	
	/// <summary>
	/// No Metadoc Comments for this EntityType
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Cuenta")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class Cuenta : EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new Cuenta object.
		/// </summary>
		/// <param name="idCuenta">Initial value of the IdCuenta property.</param>
		/// <param name="idGrupo">Initial value of the IdGrupo property.</param>
		/// <param name="descripcion">Initial value of the Descripcion property.</param>
		/// <param name="dH">Initial value of the DH property.</param>
		public static Cuenta CreateCuenta(global::System.Int32 idCuenta, global::System.Int32 idGrupo, global::System.String descripcion, global::System.String dH)
		{
			Cuenta cuenta = new Cuenta();
			cuenta.IdCuenta = idCuenta;
			cuenta.IdGrupo = idGrupo;
			cuenta.Descripcion = descripcion;
			cuenta.DH = dH;
			return cuenta;
		}

		#endregion

		#region Primitive Properties
	
		/// <summary>
		/// No Metadoc Comments for this property
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 IdCuenta
		{
			get
			{
				return _IdCuenta;
			}
			set
			{
				if (_IdCuenta != value)
				{
					OnIdCuentaChanging(value);
					ReportPropertyChanging("IdCuenta");
					_IdCuenta = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("IdCuenta");
					OnIdCuentaChanged();
				}
			}
		}
		private global::System.Int32 _IdCuenta;
		partial void OnIdCuentaChanging(global::System.Int32 value);
		partial void OnIdCuentaChanged();
	
		/// <summary>
		/// No Metadoc Comments for this property
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 IdGrupo
		{
			get
			{
				return _IdGrupo;
			}
			set
			{
				OnIdGrupoChanging(value);
				ReportPropertyChanging("IdGrupo");
				_IdGrupo = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("IdGrupo");
				OnIdGrupoChanged();
			}
		}
		private global::System.Int32 _IdGrupo;
		partial void OnIdGrupoChanging(global::System.Int32 value);
		partial void OnIdGrupoChanged();
	
		/// <summary>
		/// No Metadoc Comments for this property
		/// </summary>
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
				OnDescripcionChanging(value);
				ReportPropertyChanging("Descripcion");
				_Descripcion = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Descripcion");
				OnDescripcionChanged();
			}
		}
		private global::System.String _Descripcion;
		partial void OnDescripcionChanging(global::System.String value);
		partial void OnDescripcionChanged();
	
		/// <summary>
		/// No Metadoc Comments for this property
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String DH
		{
			get
			{
				return _DH;
			}
			set
			{
				OnDHChanging(value);
				ReportPropertyChanging("DH");
				_DH = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("DH");
				OnDHChanged();
			}
		}
		private global::System.String _DH;
		partial void OnDHChanging(global::System.String value);
		partial void OnDHChanged();

		#endregion

		#region Navigation Properties
	
		/// <summary>
		/// No Metadoc Comments for this property
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Cuentas_Grupos", "Grupos")]
		public Grupo Grupos
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Grupo>("SYSADEXModel.FK_Cuentas_Grupos", "Grupos").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Grupo>("SYSADEXModel.FK_Cuentas_Grupos", "Grupos").Value = value;
			}
		}
		/// <summary>
		/// No Metadoc Comments for this property
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<Grupo> GruposReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Grupo>("SYSADEXModel.FK_Cuentas_Grupos", "Grupos");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Grupo>("SYSADEXModel.FK_Cuentas_Grupos", "Grupos", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadoc Comments for this property
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Subcuentas_Cuentas", "Subcuentas")]
		public EntityCollection<Subcuenta> Subcuentas
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Subcuenta>("SYSADEXModel.FK_Subcuentas_Cuentas", "Subcuentas");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Subcuenta>("SYSADEXModel.FK_Subcuentas_Cuentas", "Subcuentas", value);
				}
			}
		}

		#endregion

	}
	
	/// <summary>
	/// No Metadoc Comments for this EntityType
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="EjercicioCargo")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class EjercicioCargo : EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new EjercicioCargo object.
		/// </summary>
		/// <param name="idEjercicio">Initial value of the IdEjercicio property.</param>
		/// <param name="idComunidad">Initial value of the IdComunidad property.</param>
		/// <param name="idPersona">Initial value of the IdPersona property.</param>
		/// <param name="idCargo">Initial value of the IdCargo property.</param>
		/// <param name="fechaInicio">Initial value of the FechaInicio property.</param>
		public static EjercicioCargo CreateEjercicioCargo(global::System.Int32 idEjercicio, global::System.Int32 idComunidad, global::System.Int32 idPersona, global::System.String idCargo, global::System.DateTime fechaInicio)
		{
			EjercicioCargo ejercicioCargo = new EjercicioCargo();
			ejercicioCargo.IdEjercicio = idEjercicio;
			ejercicioCargo.IdComunidad = idComunidad;
			ejercicioCargo.IdPersona = idPersona;
			ejercicioCargo.IdCargo = idCargo;
			ejercicioCargo.FechaInicio = fechaInicio;
			return ejercicioCargo;
		}

		#endregion

		#region Primitive Properties
	
		/// <summary>
		/// No Metadoc Comments for this property
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 IdEjercicio
		{
			get
			{
				return _IdEjercicio;
			}
			set
			{
				if (_IdEjercicio != value)
				{
					OnIdEjercicioChanging(value);
					ReportPropertyChanging("IdEjercicio");
					_IdEjercicio = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("IdEjercicio");
					OnIdEjercicioChanged();
				}
			}
		}
		private global::System.Int32 _IdEjercicio;
		partial void OnIdEjercicioChanging(global::System.Int32 value);
		partial void OnIdEjercicioChanged();
	
		/// <summary>
		/// No Metadoc Comments for this property
		/// </summary>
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
				OnIdComunidadChanging(value);
				ReportPropertyChanging("IdComunidad");
				_IdComunidad = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("IdComunidad");
				OnIdComunidadChanged();
			}
		}
		private global::System.Int32 _IdComunidad;
		partial void OnIdComunidadChanging(global::System.Int32 value);
		partial void OnIdComunidadChanged();
	
		/// <summary>
		/// No Metadoc Comments for this property
		/// </summary>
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
				OnIdPersonaChanging(value);
				ReportPropertyChanging("IdPersona");
				_IdPersona = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("IdPersona");
				OnIdPersonaChanged();
			}
		}
		private global::System.Int32 _IdPersona;
		partial void OnIdPersonaChanging(global::System.Int32 value);
		partial void OnIdPersonaChanged();
	
		/// <summary>
		/// No Metadoc Comments for this property
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String IdCargo
		{
			get
			{
				return _IdCargo;
			}
			set
			{
				OnIdCargoChanging(value);
				ReportPropertyChanging("IdCargo");
				_IdCargo = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("IdCargo");
				OnIdCargoChanged();
			}
		}
		private global::System.String _IdCargo;
		partial void OnIdCargoChanging(global::System.String value);
		partial void OnIdCargoChanged();
	
		/// <summary>
		/// No Metadoc Comments for this property
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime FechaInicio
		{
			get
			{
				return _FechaInicio;
			}
			set
			{
				OnFechaInicioChanging(value);
				ReportPropertyChanging("FechaInicio");
				_FechaInicio = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("FechaInicio");
				OnFechaInicioChanged();
			}
		}
		private global::System.DateTime _FechaInicio;
		partial void OnFechaInicioChanging(global::System.DateTime value);
		partial void OnFechaInicioChanged();
	
		/// <summary>
		/// No Metadoc Comments for this property
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> FechaFin
		{
			get
			{
				return _FechaFin;
			}
			set
			{
				OnFechaFinChanging(value);
				ReportPropertyChanging("FechaFin");
				_FechaFin = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("FechaFin");
				OnFechaFinChanged();
			}
		}
		private Nullable<global::System.DateTime> _FechaFin;
		partial void OnFechaFinChanging(Nullable<global::System.DateTime> value);
		partial void OnFechaFinChanged();

		#endregion

		#region Navigation Properties
	
		/// <summary>
		/// No Metadoc Comments for this property
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_EjerciciosCargos_Cargos", "Cargos")]
		public Cargo Cargo
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cargo>("SYSADEXModel.FK_EjerciciosCargos_Cargos", "Cargos").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cargo>("SYSADEXModel.FK_EjerciciosCargos_Cargos", "Cargos").Value = value;
			}
		}
		/// <summary>
		/// No Metadoc Comments for this property
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<Cargo> CargoReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cargo>("SYSADEXModel.FK_EjerciciosCargos_Cargos", "Cargos");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cargo>("SYSADEXModel.FK_EjerciciosCargos_Cargos", "Cargos", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadoc Comments for this property
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_EjerciciosCargos_Comunidades", "Comunidades")]
		public Comunidad Comunidad
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Comunidad>("SYSADEXModel.FK_EjerciciosCargos_Comunidades", "Comunidades").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Comunidad>("SYSADEXModel.FK_EjerciciosCargos_Comunidades", "Comunidades").Value = value;
			}
		}
		/// <summary>
		/// No Metadoc Comments for this property
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<Comunidad> ComunidadReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Comunidad>("SYSADEXModel.FK_EjerciciosCargos_Comunidades", "Comunidades");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Comunidad>("SYSADEXModel.FK_EjerciciosCargos_Comunidades", "Comunidades", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadoc Comments for this property
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_EjerciciosCargos_Personas", "Personas")]
		public Persona Persona
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Persona>("SYSADEXModel.FK_EjerciciosCargos_Personas", "Personas").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Persona>("SYSADEXModel.FK_EjerciciosCargos_Personas", "Personas").Value = value;
			}
		}
		/// <summary>
		/// No Metadoc Comments for this property
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<Persona> PersonaReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Persona>("SYSADEXModel.FK_EjerciciosCargos_Personas", "Personas");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Persona>("SYSADEXModel.FK_EjerciciosCargos_Personas", "Personas", value);
				}
			}
		}

		#endregion
	
	}
	
	/// <summary>
	/// No Metadoc Comments for this EntityType
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="EstadoIncidencia")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class EstadoIncidencia : EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new EstadoIncidencia object.
		/// </summary>
		/// <param name="idEstado">Initial value of the IdEstado property.</param>
		public static EstadoIncidencia CreateEstadoIncidencia(global::System.Int32 idEstado)
		{
			EstadoIncidencia estadoIncidencia = new EstadoIncidencia();
			estadoIncidencia.IdEstado = idEstado;
			return estadoIncidencia;
		}

		#endregion

		#region Primitive Properties
	
		/// <summary>
		/// No Metadoc Comments for this property
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 IdEstado
		{
			get
			{
				return _IdEstado;
			}
			set
			{
				if (_IdEstado != value)
				{
					OnIdEstadoChanging(value);
					ReportPropertyChanging("IdEstado");
					_IdEstado = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("IdEstado");
					OnIdEstadoChanged();
				}
			}
		}
		private global::System.Int32 _IdEstado;
		partial void OnIdEstadoChanging(global::System.Int32 value);
		partial void OnIdEstadoChanged();
	
		/// <summary>
		/// No Metadoc Comments for this property
		/// </summary>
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
				OnDescripcionChanging(value);
				ReportPropertyChanging("Descripcion");
				_Descripcion = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Descripcion");
				OnDescripcionChanged();
			}
		}
		private global::System.String _Descripcion;
		partial void OnDescripcionChanging(global::System.String value);
		partial void OnDescripcionChanged();

		#endregion

		#region Navigation Properties
	
		/// <summary>
		/// No Metadoc Comments for this property
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Comunicaciones_EstadosIncidencias", "Comunicaciones")]
		public EntityCollection<Comunicacion> Comunicaciones
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Comunicacion>("SYSADEXModel.FK_Comunicaciones_EstadosIncidencias", "Comunicaciones");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Comunicacion>("SYSADEXModel.FK_Comunicaciones_EstadosIncidencias", "Comunicaciones", value);
				}
			}
		}

		#endregion

	}
}

#pragma warning restore 1591
