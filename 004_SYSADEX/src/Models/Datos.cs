using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Web;
using System.Web.Script.Serialization;
using System.Web.Security;

namespace SYSADEX.Models
{
	public static partial class Datos
	{
		// Each call opens its own context: requests run at the same time, and a context is not
		// thread-safe.

		public static IList<Comunidad> GetComunidades(string email)
		{
			// Single throws unless exactly one person has this email.
			var persona = Entorno.PersonaConectada(email);
			return GetComunidades(persona);
		}

		public static IList<Propiedad> GetPropiedades(int idComunidad)
		{
			using (var db = new SYSADEXEntities1())
			{
				// The type is loaded with each property: callers read it after the context is gone.
				var propiedades = db.Propiedades
								  .Include("TipoPropiedad")
								  .Where(p => p.IdComunidad == idComunidad)
								  .OrderBy(p => p.PropiedadDesc)
								  .ToList();
				// Callers receive null, not an empty list, when the community has no properties.
				if (propiedades.Count == 0) return null;

				return propiedades;
			}
		}

		public static IList<Propietario> GetPropietariosPropiedad(int idPropiedad)
		{
			using (var db = new SYSADEXEntities1())
			{
				// Only persons stored as Propietario are joined in, sorted by first name and then
				// surname.
				var propietarios = db.PropiedadesPropietarios
									 .Join(db.Personas.OfType<Propietario>(), pp => pp.PropietarioIdPersona, po => po.IdPersona, (pp, po) => new { pp, po })
									 .Where(pp => pp.pp.IdPropiedad == idPropiedad)
									 .OrderBy(pp => pp.po.Nombre)
									 .ThenBy(pp => pp.po.Apellidos)
									 .Select(pp => pp.po)
									 .ToList();

				// Null instead of an empty list when the property has no owners.
				if (propietarios.Count == 0) return null;

				return propietarios;
			}
		}
	}
}
