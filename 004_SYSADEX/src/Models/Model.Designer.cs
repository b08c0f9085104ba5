    namespace SYSADEX.Models
    {
        #region Entities
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Apunte")]
        [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
        [global::System.Serializable()]
        public partial class Apunte : global::System.Data.Objects.DataClasses.EntityObject
        {
            #region Factory Method
        
            /// <summary>
            /// Create a new Apunte object.
            /// </summary>
            /// <param name="idApunte">Initial value of the IdApunte property.</param>
            /// <param name="idAsiento">Initial value of the IdAsiento property.</param>
            /// <param name="idSubcuenta">Initial value of the IdSubcuenta property.</param>
            /// <param name="concepto">Initial value of the Concepto property.</param>
            /// <param name="dH">Initial value of the DH property.</param>
            /// <param name="importe">Initial value of the Importe property.</param>
            public static Apunte CreateApunte(global::System.Int32 idApunte, global::System.Int32 idAsiento, global::System.Int32 idSubcuenta, global::System.String concepto, global::System.String dH, global::System.Double importe)
            {
                Apunte apunte = new Apunte();
                apunte.IdApunte = idApunte;
                apunte.IdAsiento = idAsiento;
                apunte.IdSubcuenta = idSubcuenta;
                apunte.Concepto = concepto;
                apunte.DH = dH;
                apunte.Importe = importe;
                return apunte;
            }
            #endregion
            #region Primitive Properties
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Int32 IdApunte
            {
                get
                {
                    return this._IdApunte;
                }
                set
                {
                    if (this._IdApunte != value)
                    {
                        this.OnIdApunteChanging(value);
                        this.ReportPropertyChanging("IdApunte");
                        this._IdApunte = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        this.ReportPropertyChanged("IdApunte");
                        this.OnIdApunteChanged();
                    }
                }
            }
            private global::System.Int32 _IdApunte;
            partial void OnIdApunteChanging(global::System.Int32 value);
            partial void OnIdApunteChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Int32 IdAsiento
            {
                get
                {
                    return this._IdAsiento;
                }
                set
                {
                    this.OnIdAsientoChanging(value);
                    this.ReportPropertyChanging("IdAsiento");
                    this._IdAsiento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdAsiento");
                    this.OnIdAsientoChanged();
                }
            }
            private global::System.Int32 _IdAsiento;
            partial void OnIdAsientoChanging(global::System.Int32 value);
            partial void OnIdAsientoChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Int32 IdSubcuenta
            {
                get
                {
                    return this._IdSubcuenta;
                }
                set
                {
                    this.OnIdSubcuentaChanging(value);
                    this.ReportPropertyChanging("IdSubcuenta");
                    this._IdSubcuenta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdSubcuenta");
                    this.OnIdSubcuentaChanged();
                }
            }
            private global::System.Int32 _IdSubcuenta;
            partial void OnIdSubcuentaChanging(global::System.Int32 value);
            partial void OnIdSubcuentaChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String Concepto
            {
                get
                {
                    return this._Concepto;
                }
                set
                {
                    this.OnConceptoChanging(value);
                    this.ReportPropertyChanging("Concepto");
                    this._Concepto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Concepto");
                    this.OnConceptoChanged();
                }
            }
            private global::System.String _Concepto;
            partial void OnConceptoChanging(global::System.String value);
            partial void OnConceptoChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String DH
            {
                get
                {
                    return this._DH;
                }
                set
                {
                    this.OnDHChanging(value);
                    this.ReportPropertyChanging("DH");
                    this._DH = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("DH");
                    this.OnDHChanged();
                }
            }
            private global::System.String _DH;
            partial void OnDHChanging(global::System.String value);
            partial void OnDHChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Double Importe
            {
                get
                {
                    return this._Importe;
                }
                set
                {
                    this.OnImporteChanging(value);
                    this.ReportPropertyChanging("Importe");
                    this._Importe = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Importe");
                    this.OnImporteChanged();
                }
            }
            private global::System.Double _Importe;
            partial void OnImporteChanging(global::System.Double value);
            partial void OnImporteChanged();
    
            #endregion
            #region Navigation Properties
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Apuntes_Asientos", "Asientos")]
            [global::System.Xml.Serialization.XmlIgnoreAttribute()]
            [global::System.Xml.Serialization.SoapIgnoreAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::SYSADEX.Models.Asiento Asiento
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Asiento>("SYSADEXModel.FK_Apuntes_Asientos", "Asientos").Value;
                }
                set
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Asiento>("SYSADEXModel.FK_Apuntes_Asientos", "Asientos").Value = value;
                }
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.ComponentModel.BrowsableAttribute(false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Data.Objects.DataClasses.EntityReference<global::SYSADEX.Models.Asiento> AsientoReference
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Asiento>("SYSADEXModel.FK_Apuntes_Asientos", "Asientos");
                }
                set
                {
                    if ((value != null))
                    {
                        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::SYSADEX.Models.Asiento>("SYSADEXModel.FK_Apuntes_Asientos", "Asientos", value);
                    }
                }
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Apuntes_Subcuentas", "Subcuentas")]
            [global::System.Xml.Serialization.XmlIgnoreAttribute()]
            [global::System.Xml.Serialization.SoapIgnoreAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::SYSADEX.Models.Subcuenta Subcuenta
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Subcuenta>("SYSADEXModel.FK_Apuntes_Subcuentas", "Subcuentas").Value;
                }
                set
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Subcuenta>("SYSADEXModel.FK_Apuntes_Subcuentas", "Subcuentas").Value = value;
                }
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.ComponentModel.BrowsableAttribute(false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Data.Objects.DataClasses.EntityReference<global::SYSADEX.Models.Subcuenta> SubcuentaReference
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Subcuenta>("SYSADEXModel.FK_Apuntes_Subcuentas", "Subcuentas");
                }
                set
                {
                    if ((value != null))
                    {
                        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::SYSADEX.Models.Subcuenta>("SYSADEXModel.FK_Apuntes_Subcuentas", "Subcuentas", value);
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Asiento")]
        [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
        [global::System.Serializable()]
        public partial class Asiento : global::System.Data.Objects.DataClasses.EntityObject
        {
            #region Factory Method
        
            /// <summary>
            /// Create a new Asiento object.
            /// </summary>
            /// <param name="idAsiento">Initial value of the IdAsiento property.</param>
            /// <param name="idComunidad">Initial value of the IdComunidad property.</param>
            /// <param name="fecha">Initial value of the Fecha property.</param>
            public static Asiento CreateAsiento(global::System.Int32 idAsiento, global::System.Int32 idComunidad, global::System.DateTime fecha)
            {
                Asiento asiento = new Asiento();
                asiento.IdAsiento = idAsiento;
                asiento.IdComunidad = idComunidad;
                asiento.Fecha = fecha;
                return asiento;
            }
            #endregion
            #region Primitive Properties
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Int32 IdAsiento
            {
                get
                {
                    return this._IdAsiento;
                }
                set
                {
                    if (this._IdAsiento != value)
                    {
                        this.OnIdAsientoChanging(value);
                        this.ReportPropertyChanging("IdAsiento");
                        this._IdAsiento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        this.ReportPropertyChanged("IdAsiento");
                        this.OnIdAsientoChanged();
                    }
                }
            }
            private global::System.Int32 _IdAsiento;
            partial void OnIdAsientoChanging(global::System.Int32 value);
            partial void OnIdAsientoChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Int32 IdComunidad
            {
                get
                {
                    return this._IdComunidad;
                }
                set
                {
                    this.OnIdComunidadChanging(value);
                    this.ReportPropertyChanging("IdComunidad");
                    this._IdComunidad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdComunidad");
                    this.OnIdComunidadChanged();
                }
            }
            private global::System.Int32 _IdComunidad;
            partial void OnIdComunidadChanging(global::System.Int32 value);
            partial void OnIdComunidadChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.DateTime Fecha
            {
                get
                {
                    return this._Fecha;
                }
                set
                {
                    this.OnFechaChanging(value);
                    this.ReportPropertyChanging("Fecha");
                    this._Fecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Fecha");
                    this.OnFechaChanged();
                }
            }
            private global::System.DateTime _Fecha;
            partial void OnFechaChanging(global::System.DateTime value);
            partial void OnFechaChanged();
    
            #endregion
            #region Navigation Properties
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Apuntes_Asientos", "Apuntes")]
            [global::System.Xml.Serialization.XmlIgnoreAttribute()]
            [global::System.Xml.Serialization.SoapIgnoreAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Data.Objects.DataClasses.EntityCollection<global::SYSADEX.Models.Apunte> Apuntes
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SYSADEX.Models.Apunte>("SYSADEXModel.FK_Apuntes_Asientos", "Apuntes");
                }
                set
                {
                    if ((value != null))
                    {
                        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SYSADEX.Models.Apunte>("SYSADEXModel.FK_Apuntes_Asientos", "Apuntes", value);
                    }
                }
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Asientos_Comunidades", "Comunidades")]
            [global::System.Xml.Serialization.XmlIgnoreAttribute()]
            [global::System.Xml.Serialization.SoapIgnoreAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::SYSADEX.Models.Comunidad Comunidad
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Comunidad>("SYSADEXModel.FK_Asientos_Comunidades", "Comunidades").Value;
                }
                set
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Comunidad>("SYSADEXModel.FK_Asientos_Comunidades", "Comunidades").Value = value;
                }
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.ComponentModel.BrowsableAttribute(false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Data.Objects.DataClasses.EntityReference<global::SYSADEX.Models.Comunidad> ComunidadReference
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Comunidad>("SYSADEXModel.FK_Asientos_Comunidades", "Comunidades");
                }
                set
                {
                    if ((value != null))
                    {
                        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::SYSADEX.Models.Comunidad>("SYSADEXModel.FK_Asientos_Comunidades", "Comunidades", value);
                    }
                }
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Recibos_Asientos", "Recibos")]
            [global::System.Xml.Serialization.XmlIgnoreAttribute()]
            [global::System.Xml.Serialization.SoapIgnoreAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Data.Objects.DataClasses.EntityCollection<global::SYSADEX.Models.Recibo> Recibos
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SYSADEX.Models.Recibo>("SYSADEXModel.FK_Recibos_Asientos", "Recibos");
                }
                set
                {
                    if ((value != null))
                    {
                        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SYSADEX.Models.Recibo>("SYSADEXModel.FK_Recibos_Asientos", "Recibos", value);
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Cargo")]
        [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
        [global::System.Serializable()]
        public partial class Cargo : global::System.Data.Objects.DataClasses.EntityObject
        {
            #region Factory Method
        
            /// <summary>
            /// Create a new Cargo object.
            /// </summary>
            /// <param name="idCargo">Initial value of the IdCargo property.</param>
            public static Cargo CreateCargo(global::System.Int32 idCargo)
            {
                Cargo cargo = new Cargo();
                cargo.IdCargo = idCargo;
                return cargo;
            }
            #endregion
            #region Primitive Properties
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Int32 IdCargo
            {
                get
                {
                    return this._IdCargo;
                }
                set
                {
                    if (this._IdCargo != value)
                    {
                        this.OnIdCargoChanging(value);
                        this.ReportPropertyChanging("IdCargo");
                        this._IdCargo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        this.ReportPropertyChanged("IdCargo");
                        this.OnIdCargoChanged();
                    }
                }
            }
            private global::System.Int32 _IdCargo;
            partial void OnIdCargoChanging(global::System.Int32 value);
            partial void OnIdCargoChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String CargoDesc
            {
                get
                {
                    return this._CargoDesc;
                }
                set
                {
                    this.OnCargoDescChanging(value);
                    this.ReportPropertyChanging("CargoDesc");
                    this._CargoDesc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("CargoDesc");
                    this.OnCargoDescChanged();
                }
            }
            private global::System.String _CargoDesc;
            partial void OnCargoDescChanging(global::System.String value);
            partial void OnCargoDescChanged();
    
            #endregion
            #region Navigation Properties
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_EjerciciosCargos_Cargos", "EjerciciosCargos")]
            [global::System.Xml.Serialization.XmlIgnoreAttribute()]
            [global::System.Xml.Serialization.SoapIgnoreAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Data.Objects.DataClasses.EntityCollection<global::SYSADEX.Models.EjercicioCargo> EjerciciosCargos
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SYSADEX.Models.EjercicioCargo>("SYSADEXModel.FK_EjerciciosCargos_Cargos", "EjerciciosCargos");
                }
                set
                {
                    if ((value != null))
                    {
                        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SYSADEX.Models.EjercicioCargo>("SYSADEXModel.FK_EjerciciosCargos_Cargos", "EjerciciosCargos", value);
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="CategoriaComunicacion")]
        [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
        [global::System.Serializable()]
        public partial class CategoriaComunicacion : global::System.Data.Objects.DataClasses.EntityObject
        {
            #region Factory Method
        
            /// <summary>
            /// Create a new CategoriaComunicacion object.
            /// </summary>
            /// <param name="idCategoria">Initial value of the IdCategoria property.</param>
            public static CategoriaComunicacion CreateCategoriaComunicacion(global::System.Int32 idCategoria)
            {
                CategoriaComunicacion categoriaComunicacion = new CategoriaComunicacion();
                categoriaComunicacion.IdCategoria = idCategoria;
                return categoriaComunicacion;
            }
            #endregion
            #region Primitive Properties
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Int32 IdCategoria
            {
                get
                {
                    return this._IdCategoria;
                }
                set
                {
                    if (this._IdCategoria != value)
                    {
                        this.OnIdCategoriaChanging(value);
                        this.ReportPropertyChanging("IdCategoria");
                        this._IdCategoria = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        this.ReportPropertyChanged("IdCategoria");
                        this.OnIdCategoriaChanged();
                    }
                }
            }
            private global::System.Int32 _IdCategoria;
            partial void OnIdCategoriaChanging(global::System.Int32 value);
            partial void OnIdCategoriaChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String Descripcion
            {
                get
                {
                    return this._Descripcion;
                }
                set
                {
                    this.OnDescripcionChanging(value);
                    this.ReportPropertyChanging("Descripcion");
                    this._Descripcion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("Descripcion");
                    this.OnDescripcionChanged();
                }
            }
            private global::System.String _Descripcion;
            partial void OnDescripcionChanging(global::System.String value);
            partial void OnDescripcionChanged();
    
            #endregion
            #region Navigation Properties
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_Comunicaciones_CategoriasComunicaciones", "Comunicacion")]
            [global::System.Xml.Serialization.XmlIgnoreAttribute()]
            [global::System.Xml.Serialization.SoapIgnoreAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Data.Objects.DataClasses.EntityCollection<global::SYSADEX.Models.Comunicacion> Comunicaciones
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SYSADEX.Models.Comunicacion>("SYSADEXModel.FK_Comunicaciones_CategoriasComunicaciones", "Comunicacion");
                }
                set
                {
                    if ((value != null))
                    {
                        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SYSADEX.Models.Comunicacion>("SYSADEXModel.FK_Comunicaciones_CategoriasComunicaciones", "Comunicacion", value);
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Comentario")]
        [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::SYSADEX.Models.ComentarioAnuncio))]
        [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::SYSADEX.Models.ComentarioIncidencia))]
        [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::SYSADEX.Models.ComentarioNoticia))]
        [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::SYSADEX.Models.ComentarioSugerencia))]
        [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
        [global::System.Serializable()]
        public partial class Comentario : global::SYSADEX.Models.Comunicacion
        {
            #region Factory Method
        
            /// <summary>
            /// Create a new Comentario object.
            /// </summary>
            /// <param name="idComunicacion">Initial value of the IdComunicacion property.</param>
            /// <param name="idPersona">Initial value of the IdPersona property.</param>
            /// <param name="fecha">Initial value of the Fecha property.</param>
            /// <param name="texto">Initial value of the Texto property.</param>
            public static Comentario CreateComentario(global::System.Int32 idComunicacion, global::System.Int32 idPersona, global::System.DateTime fecha, global::System.String texto)
            {
                Comentario comentario = new Comentario();
                comentario.IdComunicacion = idComunicacion;
                comentario.IdPersona = idPersona;
                comentario.Fecha = fecha;
                comentario.Texto = texto;
                return comentario;
            }
            #endregion
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="ComentarioAnuncio")]
        [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
        [global::System.Serializable()]
        public partial class ComentarioAnuncio : global::SYSADEX.Models.Comentario
        {
            #region Factory Method
        
            /// <summary>
            /// Create a new ComentarioAnuncio object.
            /// </summary>
            /// <param name="idComunicacion">Initial value of the IdComunicacion property.</param>
            /// <param name="idPersona">Initial value of the IdPersona property.</param>
            /// <param name="fecha">Initial value of the Fecha property.</param>
            /// <param name="texto">Initial value of the Texto property.</param>
            /// <param name="anuncioIdComunicacion">Initial value of the AnuncioIdComunicacion property.</param>
            public static ComentarioAnuncio CreateComentarioAnuncio(global::System.Int32 idComunicacion, global::System.Int32 idPersona, global::System.DateTime fecha, global::System.String texto, global::System.Int32 anuncioIdComunicacion)
            {
                ComentarioAnuncio comentarioAnuncio = new ComentarioAnuncio();
                comentarioAnuncio.IdComunicacion = idComunicacion;
                comentarioAnuncio.IdPersona = idPersona;
                comentarioAnuncio.Fecha = fecha;
                comentarioAnuncio.Texto = texto;
                comentarioAnuncio.AnuncioIdComunicacion = anuncioIdComunicacion;
                return comentarioAnuncio;
            }
            #endregion
            #region Primitive Properties
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Int32 AnuncioIdComunicacion
            {
                get
                {
                    return this._AnuncioIdComunicacion;
                }
                set
                {
                    this.OnAnuncioIdComunicacionChanging(value);
                    this.ReportPropertyChanging("AnuncioIdComunicacion");
                    this._AnuncioIdComunicacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("AnuncioIdComunicacion");
                    this.OnAnuncioIdComunicacionChanged();
                }
            }
            private global::System.Int32 _AnuncioIdComunicacion;
            partial void OnAnuncioIdComunicacionChanging(global::System.Int32 value);
            partial void OnAnuncioIdComunicacionChanged();

            #endregion
            #region Navigation Properties

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "AnuncioComentarioAnuncio", "Anuncio")]
            [global::System.Xml.Serialization.XmlIgnoreAttribute()]
            [global::System.Xml.Serialization.SoapIgnoreAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::SYSADEX.Models.Anuncio Anuncio
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Anuncio>("SYSADEXModel.AnuncioComentarioAnuncio", "Anuncio").Value;
                }
                set
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Anuncio>("SYSADEXModel.AnuncioComentarioAnuncio", "Anuncio").Value = value;
                }
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.ComponentModel.BrowsableAttribute(false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Data.Objects.DataClasses.EntityReference<global::SYSADEX.Models.Anuncio> AnuncioReference
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Anuncio>("SYSADEXModel.AnuncioComentarioAnuncio", "Anuncio");
                }
                set
                {
                    if ((value != null))
                    {
                        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::SYSADEX.Models.Anuncio>("SYSADEXModel.AnuncioComentarioAnuncio", "Anuncio", value);
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="ComentarioIncidencia")]
        [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
        [global::System.Serializable()]
        public partial class ComentarioIncidencia : global::SYSADEX.Models.Comentario
        {
            #region Factory Method
        
            /// <summary>
            /// Create a new ComentarioIncidencia object.
            /// </summary>
            /// <param name="idComunicacion">Initial value of the IdComunicacion property.</param>
            /// <param name="idPersona">Initial value of the IdPersona property.</param>
            /// <param name="fecha">Initial value of the Fecha property.</param>
            /// <param name="texto">Initial value of the Texto property.</param>
            /// <param name="incidenciaIdComunicacion">Initial value of the IncidenciaIdComunicacion property.</param>
            public static ComentarioIncidencia CreateComentarioIncidencia(global::System.Int32 idComunicacion, global::System.Int32 idPersona, global::System.DateTime fecha, global::System.String texto, global::System.Int32 incidenciaIdComunicacion)
            {
                ComentarioIncidencia comentarioIncidencia = new ComentarioIncidencia();
                comentarioIncidencia.IdComunicacion = idComunicacion;
                comentarioIncidencia.IdPersona = idPersona;
                comentarioIncidencia.Fecha = fecha;
                comentarioIncidencia.Texto = texto;
                comentarioIncidencia.IncidenciaIdComunicacion = incidenciaIdComunicacion;
                return comentarioIncidencia;
            }
            #endregion
            #region Primitive Properties
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Int32 IncidenciaIdComunicacion
            {
                get
                {
                    return this._IncidenciaIdComunicacion;
                }
                set
                {
                    this.OnIncidenciaIdComunicacionChanging(value);
                    this.ReportPropertyChanging("IncidenciaIdComunicacion");
                    this._IncidenciaIdComunicacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IncidenciaIdComunicacion");
                    this.OnIncidenciaIdComunicacionChanged();
                }
            }
            private global::System.Int32 _IncidenciaIdComunicacion;
            partial void OnIncidenciaIdComunicacionChanging(global::System.Int32 value);
            partial void OnIncidenciaIdComunicacionChanged();

            #endregion
            #region Navigation Properties

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "IncidenciaComentarioIncidencia", "Incidencia")]
            [global::System.Xml.Serialization.XmlIgnoreAttribute()]
            [global::System.Xml.Serialization.SoapIgnoreAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::SYSADEX.Models.Incidencia Incidencia
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Incidencia>("SYSADEXModel.IncidenciaComentarioIncidencia", "Incidencia").Value;
                }
                set
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Incidencia>("SYSADEXModel.IncidenciaComentarioIncidencia", "Incidencia").Value = value;
                }
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.ComponentModel.BrowsableAttribute(false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Data.Objects.DataClasses.EntityReference<global::SYSADEX.Models.Incidencia> IncidenciaReference
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Incidencia>("SYSADEXModel.IncidenciaComentarioIncidencia", "Incidencia");
                }
                set
                {
                    if ((value != null))
                    {
                        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::SYSADEX.Models.Incidencia>("SYSADEXModel.IncidenciaComentarioIncidencia", "Incidencia", value);
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="ComentarioNoticia")]
        [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
        [global::System.Serializable()]
        public partial class ComentarioNoticia : global::SYSADEX.Models.Comentario
        {
            #region Factory Method
        
            /// <summary>
            /// Create a new ComentarioNoticia object.
            /// </summary>
            /// <param name="idComunicacion">Initial value of the IdComunicacion property.</param>
            /// <param name="idPersona">Initial value of the IdPersona property.</param>
            /// <param name="fecha">Initial value of the Fecha property.</param>
            /// <param name="texto">Initial value of the Texto property.</param>
            /// <param name="noticiaIdComunicacion">Initial value of the NoticiaIdComunicacion property.</param>
            public static ComentarioNoticia CreateComentarioNoticia(global::System.Int32 idComunicacion, global::System.Int32 idPersona, global::System.DateTime fecha, global::System.String texto, global::System.Int32 noticiaIdComunicacion)
            {
                ComentarioNoticia comentarioNoticia = new ComentarioNoticia();
                comentarioNoticia.IdComunicacion = idComunicacion;
                comentarioNoticia.IdPersona = idPersona;
                comentarioNoticia.Fecha = fecha;
                comentarioNoticia.Texto = texto;
                comentarioNoticia.NoticiaIdComunicacion = noticiaIdComunicacion;
                return comentarioNoticia;
            }
            #endregion
            #region Primitive Properties
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Int32 NoticiaIdComunicacion
            {
                get
                {
                    return this._NoticiaIdComunicacion;
                }
                set
                {
                    this.OnNoticiaIdComunicacionChanging(value);
                    this.ReportPropertyChanging("NoticiaIdComunicacion");
                    this._NoticiaIdComunicacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("NoticiaIdComunicacion");
                    this.OnNoticiaIdComunicacionChanged();
                }
            }
            private global::System.Int32 _NoticiaIdComunicacion;
            partial void OnNoticiaIdComunicacionChanging(global::System.Int32 value);
            partial void OnNoticiaIdComunicacionChanged();
    
            #endregion
            #region Navigation Properties
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "NoticiaComentarioNoticia", "Noticia")]
            [global::System.Xml.Serialization.XmlIgnoreAttribute()]
            [global::System.Xml.Serialization.SoapIgnoreAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::SYSADEX.Models.Noticia Noticia
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Noticia>("SYSADEXModel.NoticiaComentarioNoticia", "Noticia").Value;
                }
                set
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Noticia>("SYSADEXModel.NoticiaComentarioNoticia", "Noticia").Value = value;
                }
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.ComponentModel.BrowsableAttribute(false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Data.Objects.DataClasses.EntityReference<global::SYSADEX.Models.Noticia> NoticiaReference
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Noticia>("SYSADEXModel.NoticiaComentarioNoticia", "Noticia");
                }
                set
                {
                    if ((value != null))
                    {
                        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::SYSADEX.Models.Noticia>("SYSADEXModel.NoticiaComentarioNoticia", "Noticia", value);
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="ComentarioSugerencia")]
        [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
        [global::System.Serializable()]
        public partial class ComentarioSugerencia : global::SYSADEX.Models.Comentario
        {
            #region Factory Method
        
            /// <summary>
            /// Create a new ComentarioSugerencia object.
            /// </summary>
            /// <param name="idComunicacion">Initial value of the IdComunicacion property.</param>
            /// <param name="idPersona">Initial value of the IdPersona property.</param>
            /// <param name="fecha">Initial value of the Fecha property.</param>
            /// <param name="texto">Initial value of the Texto property.</param>
            /// <param name="sugerenciaIdComunicacion">Initial value of the SugerenciaIdComunicacion property.</param>
            public static ComentarioSugerencia CreateComentarioSugerencia(global::System.Int32 idComunicacion, global::System.Int32 idPersona, global::System.DateTime fecha, global::System.String texto, global::System.Int32 sugerenciaIdComunicacion)
            {
                ComentarioSugerencia comentarioSugerencia = new ComentarioSugerencia();
                comentarioSugerencia.IdComunicacion = idComunicacion;
                comentarioSugerencia.IdPersona = idPersona;
                comentarioSugerencia.Fecha = fecha;
                comentarioSugerencia.Texto = texto;
                comentarioSugerencia.SugerenciaIdComunicacion = sugerenciaIdComunicacion;
                return comentarioSugerencia;
            }
            #endregion
            #region Primitive Properties
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Int32 SugerenciaIdComunicacion
            {
                get
                {
                    return this._SugerenciaIdComunicacion;
                }
                set
                {
                    this.OnSugerenciaIdComunicacionChanging(value);
                    this.ReportPropertyChanging("SugerenciaIdComunicacion");
                    this._SugerenciaIdComunicacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SugerenciaIdComunicacion");
                    this.OnSugerenciaIdComunicacionChanged();
                }
            }
            private global::System.Int32 _SugerenciaIdComunicacion;
            partial void OnSugerenciaIdComunicacionChanging(global::System.Int32 value);
            partial void OnSugerenciaIdComunicacionChanged();
    
            #endregion
            #region Navigation Properties
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "SugerenciaComentarioSugerencia", "Sugerencia")]
            [global::System.Xml.Serialization.XmlIgnoreAttribute()]
            [global::System.Xml.Serialization.SoapIgnoreAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::SYSADEX.Models.Sugerencia Sugerencia
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Sugerencia>("SYSADEXModel.SugerenciaComentarioSugerencia", "Sugerencia").Value;
                }
                set
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Sugerencia>("SYSADEXModel.SugerenciaComentarioSugerencia", "Sugerencia").Value = value;
                }
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.ComponentModel.BrowsableAttribute(false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Data.Objects.DataClasses.EntityReference<global::SYSADEX.Models.Sugerencia> SugerenciaReference
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SYSADEX.Models.Sugerencia>("SYSADEXModel.SugerenciaComentarioSugerencia", "Sugerencia");
                }
                set
                {
                    if ((value != null))
                    {
                        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::SYSADEX.Models.Sugerencia>("SYSADEXModel.SugerenciaComentarioSugerencia", "Sugerencia", value);
                    }
                }
            }
            #endregion
        }
        #endregion
    }
