/*
 * Carries the input for creating receipts in bulk: a set of community ids, a date, a concept, a
 * period type and a period count. Labels and required-field messages come from the same resources
 * that ReciboMetadata uses.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Web;
using SYSADEX.Models;

namespace SYSADEX.Models
{
    public class RecibosMasivos
    {
        public RecibosMasivos()
        {
            // Starting with an empty list keeps Comunidades non-null on a new instance, so items
            // can be added or counted without a null check unless null is assigned later.
            Comunidades = new List<int>();
        }

        /// <summary>
        /// There is no Required attribute here, so an empty selection passes validation.
        /// </summary>
        [LocalizationDisplayName("Comunidades", typeof(SYSADEX.Resources.Models.Recibo))]  
        public ICollection<int> Comunidades { get; set; }


        [Required(ErrorMessageResourceName = "Requerido", ErrorMessageResourceType = typeof(SYSADEX.Resources.Shared.Error))]
        [LocalizationDisplayName("Fecha", typeof(SYSADEX.Resources.Models.Recibo))]
        [DataType(DataType.Date, ErrorMessageResourceName = "FechaInvalida", ErrorMessageResourceType = typeof(SYSADEX.Resources.Shared.Error))]         
        public System.DateTime Fecha { get; set; }

        [Required(ErrorMessageResourceName = "Requerido", ErrorMessageResourceType = typeof(SYSADEX.Resources.Shared.Error))]
        [LocalizationDisplayName("Concepto", typeof(SYSADEX.Resources.Models.Recibo))]           
        public string Concepto { get; set; }

        /// <summary>
        /// IdTipoPeriodo and NumPeriodos are non-nullable ints, so a model that never sets them
        /// holds 0 rather than null.
        /// </summary>
        [Required(ErrorMessageResourceName = "Requerido", ErrorMessageResourceType = typeof(SYSADEX.Resources.Shared.Error))]
        [LocalizationDisplayName("IdTipoPeriodo", typeof(SYSADEX.Resources.Models.Recibo))]           
        public int IdTipoPeriodo { get; set; }

        [Required(ErrorMessageResourceName = "Requerido", ErrorMessageResourceType = typeof(SYSADEX.Resources.Shared.Error))]
        [LocalizationDisplayName("NumPeriodos", typeof(SYSADEX.Resources.Models.Recibo))]             
        public int NumPeriodos { get; set; }

    }
}
