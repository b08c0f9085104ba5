using System;
using System.ComponentModel;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SYSADEX.Models
{
    #region Entidades
    [EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Comentario")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [KnownType(typeof(ComentarioAnuncio))]
    [KnownType(typeof(ComentarioIncidencia))]
    [KnownType(typeof(ComentarioNoticia))]
    [KnownType(typeof(ComentarioSugerencia))]
    public class Comentario : Comunicacion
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
    
    [EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="ComentarioAnuncio")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ComentarioAnuncio : Comentario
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 AnuncioIdComunicacion
        {
            get
            {
                return _AnuncioIdComunicacion;
            }
            set
            {
                this.ReportPropertyChanging("AnuncioIdComunicacion");
                this._AnuncioIdComunicacion = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AnuncioIdComunicacion");
            }
        }
        private global::System.Int32 _AnuncioIdComunicacion;
    
        #endregion
        #region Navigation Properties
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "AnuncioComentarioAnuncio", "Anuncio")]
        public Anuncio Anuncio
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Anuncio>("SYSADEXModel.AnuncioComentarioAnuncio", "Anuncio").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Anuncio>("SYSADEXModel.AnuncioComentarioAnuncio", "Anuncio").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Anuncio> AnuncioReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Anuncio>("SYSADEXModel.AnuncioComentarioAnuncio", "Anuncio");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Anuncio>("SYSADEXModel.AnuncioComentarioAnuncio", "Anuncio", value);
                }
            }
        }
        #endregion
    }
    
    [EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="ComentarioIncidencia")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ComentarioIncidencia : Comentario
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IncidenciaIdComunicacion
        {
            get
            {
                return _IncidenciaIdComunicacion;
            }
            set
            {
                this.ReportPropertyChanging("IncidenciaIdComunicacion");
                this._IncidenciaIdComunicacion = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IncidenciaIdComunicacion");
            }
        }
        private global::System.Int32 _IncidenciaIdComunicacion;
    
        #endregion
        #region Navigation Properties
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "IncidenciaComentarioIncidencia", "Incidencia")]
        public Incidencia Incidencia
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Incidencia>("SYSADEXModel.IncidenciaComentarioIncidencia", "Incidencia").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Incidencia>("SYSADEXModel.IncidenciaComentarioIncidencia", "Incidencia").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Incidencia> IncidenciaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Incidencia>("SYSADEXModel.IncidenciaComentarioIncidencia", "Incidencia");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Incidencia>("SYSADEXModel.IncidenciaComentarioIncidencia", "Incidencia", value);
                }
            }
        }
        #endregion
    }
    
    [EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="ComentarioNoticia")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ComentarioNoticia : Comentario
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NoticiaIdComunicacion
        {
            get
            {
                return _NoticiaIdComunicacion;
            }
            set
            {
                this.ReportPropertyChanging("NoticiaIdComunicacion");
                this._NoticiaIdComunicacion = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NoticiaIdComunicacion");
            }
        }
        private global::System.Int32 _NoticiaIdComunicacion;
    
        #endregion
        #region Navigation Properties
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "NoticiaComentarioNoticia", "Noticia")]
        public Noticia Noticia
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Noticia>("SYSADEXModel.NoticiaComentarioNoticia", "Noticia").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Noticia>("SYSADEXModel.NoticiaComentarioNoticia", "Noticia").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Noticia> NoticiaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Noticia>("SYSADEXModel.NoticiaComentarioNoticia", "Noticia");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Noticia>("SYSADEXModel.NoticiaComentarioNoticia", "Noticia", value);
                }
            }
        }
        #endregion
    }
    
    [EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="ComentarioSugerencia")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ComentarioSugerencia : Comentario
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SugerenciaIdComunicacion
        {
            get
            {
                return _SugerenciaIdComunicacion;
            }
            set
            {
                this.ReportPropertyChanging("SugerenciaIdComunicacion");
                this._SugerenciaIdComunicacion = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SugerenciaIdComunicacion");
            }
        }
        private global::System.Int32 _SugerenciaIdComunicacion;
    
        #endregion
        #region Navigation Properties
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "SugerenciaComentarioSugerencia", "Sugerencia")]
        public Sugerencia Sugerencia
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sugerencia>("SYSADEXModel.SugerenciaComentarioSugerencia", "Sugerencia").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sugerencia>("SYSADEXModel.SugerenciaComentarioSugerencia", "Sugerencia").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Sugerencia> SugerenciaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sugerencia>("SYSADEXModel.SugerenciaComentarioSugerencia", "Sugerencia");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Sugerencia>("SYSADEXModel.SugerenciaComentarioSugerencia", "Sugerencia", value);
                }
            }
        }
        #endregion
    }
    
    [EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="ComunicacionComunidad")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ComunicacionComunidad : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new ComunicacionComunidad object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="idComunicacion">Initial value of the IdComunicacion property.</param>
        /// <param name="idComunidad">Initial value of the IdComunidad property.</param>
        public static ComunicacionComunidad CreateComunicacionComunidad(global::System.Int32 id, global::System.Int32 idComunicacion, global::System.Int32 idComunidad)
        {
            ComunicacionComunidad comunicacionComunidad = new ComunicacionComunidad();
            comunicacionComunidad.Id = id;
            comunicacionComunidad.IdComunicacion = idComunicacion;
            comunicacionComunidad.IdComunidad = idComunidad;
            return comunicacionComunidad;
        }
        #endregion
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IdComunicacion
        {
            get
            {
                return _IdComunicacion;
            }
            set
            {
                this.ReportPropertyChanging("IdComunicacion");
                this._IdComunicacion = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IdComunicacion");
            }
        }
        private global::System.Int32 _IdComunicacion;
    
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
                this.ReportPropertyChanging("IdComunidad");
                this._IdComunidad = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IdComunidad");
            }
        }
        private global::System.Int32 _IdComunidad;
    
        #endregion
        #region Navigation Properties
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_ComunicacionesComunidades_Comunicaciones", "Comunicaciones")]
        public Comunicacion Comunicacion
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Comunicacion>("SYSADEXModel.FK_ComunicacionesComunidades_Comunicaciones", "Comunicaciones").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Comunicacion>("SYSADEXModel.FK_ComunicacionesComunidades_Comunicaciones", "Comunicaciones").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Comunicacion> ComunicacionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Comunicacion>("SYSADEXModel.FK_ComunicacionesComunidades_Comunicaciones", "Comunicaciones");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Comunicacion>("SYSADEXModel.FK_ComunicacionesComunidades_Comunicaciones", "Comunicaciones", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYSADEXModel", "FK_ComunicacionesComunidades_Comunidades", "Comunidades")]
        public Comunidad Comunidad
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Comunidad>("SYSADEXModel.FK_ComunicacionesComunidades_Comunidades", "Comunidades").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Comunidad>("SYSADEXModel.FK_ComunicacionesComunidades_Comunidades", "Comunidades").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Comunidad> ComunidadReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Comunidad>("SYSADEXModel.FK_ComunicacionesComunidades_Comunidades", "Comunidades");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Comunidad>("SYSADEXModel.FK_ComunicacionesComunidades_Comunidades", "Comunidades", value);
                }
            }
        }
        #endregion
    }
    #endregion
}
