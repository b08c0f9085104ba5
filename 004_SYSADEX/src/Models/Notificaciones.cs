namespace SYSADEX.Models
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYSADEXModel", Name="Notificacion")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Notificacion : Comunicacion
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Notificacion object.
        /// </summary>
        /// <param name="idComunicacion">Initial value of the IdComunicacion property.</param>
        /// <param name="idPersona">Initial value of the IdPersona property.</param>
        /// <param name="fecha">Initial value of the Fecha property.</param>
        /// <param name="texto">Initial value of the Texto property.</param>
        public static Notificacion CreateNotificacion(int idComunicacion, int idPersona, global::System.DateTime fecha, global::System.String texto)
        {
            // Asunto is not a factory argument because it is nullable; a notification can be
            // created without a subject.
            Notificacion notificacion = new Notificacion();
            notificacion.IdComunicacion = idComunicacion;
            notificacion.IdPersona = idPersona;
            notificacion.Fecha = fecha;
            notificacion.Texto = texto;
            return notificacion;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Asunto
        {
            get
            {
                return _Asunto;
            }
            set
            {
                // Notifications fire on every assignment, including an unchanged subject.
                OnAsuntoChanging(value);
                ReportPropertyChanging("Asunto");
                // True allows null, matching IsNullable=true, so a missing subject is stored as
                // null rather than rejected.
                _Asunto =  global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Asunto");
                OnAsuntoChanged();
            }
        }
        private global::System.String _Asunto;
        partial void OnAsuntoChanging(global::System.String value);
        partial void OnAsuntoChanged();
    
        #endregion
    }

    #endregion
}
