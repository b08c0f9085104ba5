using System;
using System.Collections.Generic;
using System.Linq;

namespace SYSADEX.Models
{
	public static partial class Datos
	{
		/// <summary>
		/// The communities an AdministradorFincas manages, or those where a Propietario owns a
		/// property, each once and sorted by town and then address. Any other person gets an empty
		/// list.
		/// </summary>
		public static IList<Comunidad> GetComunidades(Persona persona)
		{
			int idPersona = persona.IdPersona;
			IQueryable<Comunidad> comunidades;

			using (var db = new SYSADEXEntities1())
			{
				if (persona is AdministradorFincas)
					comunidades = db.Comunidades.Where(c => c.AdministradorFincasIdPersona == idPersona);
				else if (persona is Propietario)
					comunidades = db.PropiedadesPropietarios
									 .Where(pp => pp.PropietarioIdPersona == idPersona)
									 .Join(db.Propiedades, pp => pp.IdPropiedad, p => p.IdPropiedad, (pp, p) => p)
									 .Join(db.Comunidades, p => p.IdComunidad, c => c.IdComunidad, (p, c) => c)
									 .Distinct();
				else
					return new List<Comunidad>();

				return comunidades
					   .OrderBy(c => c.Localidad)
					   .ThenBy(c => c.Direccion)
					   .ToList();
			}
		}
	}
}
