/*
 * Holds one receipt as a flat row for listing: community, owner, property and payment method as
 * display strings, plus id, date, concept and amount.
 */
using System;
using System.Web;
using System.ComponentModel.DataAnnotations;
using SYSADEX.Helpers;

namespace SYSADEX.Models
{
    public class ListaRecibos
    {
        [Display(Name = "IdRecibo")]
        public int IdRecibo { get; set; }

        [Display(Name = "Comunidad")]
        public string Comunidad { get; set; }

        [Display(Name = "Fecha")]
        public DateTime Fecha { get; set; }

        [Display(Name = "Propietario")]
        public string Propietario { get; set; }

        [Display(Name = "Propiedad")]
        public string Propiedad { get; set; }

        [Display(Name = "Concepto")]
        public string Concepto { get; set; }

        /// <summary>
        /// The label key is FormasCobro while the property is FormaCobro.
        /// </summary>
        [Display(Name = "FormasCobro")]
        public string FormaCobro { get; set; }

        [Display(Name = "Importe")]
        public double Importe { get; set; }
    }
}
