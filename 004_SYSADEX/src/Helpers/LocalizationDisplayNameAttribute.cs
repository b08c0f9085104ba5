using System;
using System.ComponentModel;
using System.Globalization;
using System.Reflection;
using System.Resources;

namespace SYSADEX.Models
{
    /// <summary>
    /// Display name read at the current UI culture from a resource class: the key names one of
    /// its strings and the type is the class, e.g. typeof(SYSADEX.Resources.Models.Recibo),
    /// whose static ResourceManager gives the string. A type without ResourceManager, or a key
    /// it does not hold, shows the key itself.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Event)]
    public class LocalizationDisplayNameAttribute : DisplayNameAttribute
    {
        private readonly string clave;
        private readonly Type tipoRecurso;

        public LocalizationDisplayNameAttribute(string clave, Type tipoRecurso)
            : base(clave)
        {
            this.clave = clave;
            this.tipoRecurso = tipoRecurso;
        }

        public override string DisplayName
        {
            get
            {
                PropertyInfo propiedad = tipoRecurso.GetProperty("ResourceManager", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);
                if (propiedad == null) return clave;

                ResourceManager recursos = (ResourceManager)propiedad.GetValue(null, null);
                return recursos.GetString(clave, CultureInfo.CurrentUICulture) ?? clave;
            }
        }
    }
}
