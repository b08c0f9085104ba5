namespace SYSADEX.Models
{
    /// <summary>
    /// A value and its description for a drop-down list. The properties are named as the
    /// SelectList of the communities reads them (data value "IdComunidad", text "Direccion").
    /// </summary>
    public class ValueDescripcion<TValue, TDescripcion>
    {
        public ValueDescripcion(TValue value, TDescripcion descripcion)
        {
            IdComunidad = value;
            Direccion = descripcion;
        }

        public TValue IdComunidad { get; set; }

        public TDescripcion Direccion { get; set; }
    }
}
