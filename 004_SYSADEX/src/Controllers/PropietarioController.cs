/*
 * An MVC controller for Propietario records, which are stored in the shared Personas set and
 * picked out with OfType. Create, Edit and DeleteConfirmed call Entorno.CrearInicioSesion and
 * Entorno.EliminarInicioSesion with the owner's email and the rol field, depending on Activo and
 * on whether the email changed. Edit reads the stored row through a second, short-lived context
 * before it attaches the posted object to db. Delete is refused while PropiedadesPropietarios rows
 * still point at the owner. The last two actions only redirect to other controllers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using SYSADEX.Models;
using System.Data;

namespace SYSADEX.Controllers
{
    public class PropietarioController : BaseController
    {
        /// <summary>
        /// One context per controller instance, used by every action and released in the Dispose
        /// override.
        /// </summary>
        private SYSADEXEntities1 db = new SYSADEXEntities1();
        /// <summary>
        /// Role name passed with every Entorno call made here.
        /// </summary>
        private string rol = "Propietario";

        //
        // GET: /Propietario/

        public ActionResult Index()
        {

            

            // The three navigation properties are loaded in the same query as the owners, so the
            // list view can read them without a query per row.
            var propietarios = db.Personas.OfType<Propietario>()
                .Include("Provincia")
                .Include("Subcuenta")
                .Include("FormaCobro");

            return View(propietarios.ToList());
        }

        //
        // GET: /Propietario/Details/5
        

        public ActionResult Details(int id = 0)
        {

            // SingleOrDefault gives null when no owner has this id (for example the default 0),
            // which becomes a 404. It throws if more than one row matches.
            Propietario propietario = db.Personas.OfType<Propietario>().SingleOrDefault(p => p.IdPersona == id);
            if (propietario == null)
            {
                return HttpNotFound();
            }

            return View(propietario);
        }

        //
        // GET: /Propietario/Create

        public ActionResult Create()
        {
            // The ViewBag keys are named like the model's foreign key properties.
            ViewBag.IdProvincia = new SelectList(db.Provincias, "IdProvincia", "Nombre");
            ViewBag.IdSubcuenta = new SelectList(db.Subcuentas, "IdSubcuenta", "Descripcion");
            ViewBag.FormaCobroIdFormaCobro = new SelectList(db.FormasCobro, "IdFormaCobro", "FormaCobroDesc");
            // A new owner starts with Activo set to true.
            var inicio = new Propietario
                {
                    Activo = true

                };
            return View(inicio);
        }

        //
        // POST: /Propietario/Create

        [HttpPost]
        public ActionResult Create(Propietario propietario)
        {
            if (ModelState.IsValid)
            {
                // SaveChanges runs before the Entorno call, so if saving throws, no
                // CrearInicioSesion call is made.
                db.Personas.AddObject(propietario);
                db.SaveChanges();
				// Only an active owner with a non-empty email gets CrearInicioSesion. Otherwise
				// nothing is called.
				if(propietario.Activo)
                {
                	if(propietario.Email != null && propietario.Email != String.Empty)
                	{
                    	Entorno.CrearInicioSesion(propietario.Email, rol);
                	}
                }
                return RedirectToAction("Index");
            }

            // On invalid input, the lists are rebuilt with the posted selections so the form shows
            // them again.
            ViewBag.IdProvincia = new SelectList(db.Provincias, "IdProvincia", "Nombre", propietario.IdProvincia);
            ViewBag.IdSubcuenta = new SelectList(db.Subcuentas, "IdSubcuenta", "Descripcion", propietario.IdSubcuenta);
            ViewBag.FormaCobroIdFormaCobro = new SelectList(db.FormasCobro, "IdFormaCobro", "FormaCobroDesc", propietario.FormaCobroIdFormaCobro);
            return View(propietario);
        }

        //
        // GET: /Propietario/Edit/5

        public ActionResult Edit(int id = 0)
        {
            Propietario propietario = db.Personas.OfType<Propietario>().SingleOrDefault(p => p.IdPersona == id);
            if (propietario == null)
            {
                return HttpNotFound();
            }
            ViewBag.IdProvincia = new SelectList(db.Provincias, "IdProvincia", "Nombre", propietario.IdProvincia);
            ViewBag.IdSubcuenta = new SelectList(db.Subcuentas, "IdSubcuenta", "Descripcion", propietario.IdSubcuenta);
            ViewBag.FormaCobroIdFormaCobro = new SelectList(db.FormasCobro, "IdFormaCobro", "FormaCobroDesc", propietario.FormaCobroIdFormaCobro);
            return View(propietario);
        }

        //
        // POST: /Propietario/Edit/5

        [HttpPost]
        public ActionResult Edit(Propietario propietario)
        {
            bool hayCambiadoElEstado = false;
            bool hayCambiadoElEmail = false;
            if (ModelState.IsValid)
            {
                // The old values come from a separate context. In an ObjectContext, attaching
                // propietario to db would throw if db were already tracking an entity with the
                // same key. Single throws if the row no longer exists.
                SYSADEXEntities1 entities = new SYSADEXEntities1();
                Propietario propietarioAntiguo = entities.Personas.OfType<Propietario>().Where(p => p.IdPersona == propietario.IdPersona).Single();
                entities.Dispose();
                if(propietarioAntiguo.Activo != propietario.Activo)
                {
                	hayCambiadoElEstado = true;
                }
                if(propietarioAntiguo.Email != propietario.Email)
                {
                	hayCambiadoElEmail = true;
                }

                db.Personas.Attach(propietario);
                // Marking the whole entity Modified writes every column from the posted values,
                // not just the changed ones.
                db.ObjectStateManager.ChangeObjectState(propietario, EntityState.Modified);
                
                db.SaveChanges();
                // Worked cases: Activo true to false with old email "a" removes "a". Activo false
                // to true creates an entry for the new email. Activo unchanged and true, with
                // email changed from "a" to "b", removes "a" and then creates "b". An inactive
                // owner whose email changed gets no call.
                if(hayCambiadoElEstado)
                {
                	if(propietario.Activo)
                	{
                		if(propietario.Email != null && propietario.Email != String.Empty)
                		{
                    		Entorno.CrearInicioSesion(propietario.Email, rol);
                    	}
                	}
                	else
                	{
                		// The old email is passed here, because the posted one may have changed in
                		// the same edit.
                		if(propietarioAntiguo.Email != null && propietarioAntiguo.Email != String.Empty)
                		{
                    		Entorno.EliminarInicioSesion(propietarioAntiguo.Email, rol);
                    	}
                	}
                }
                else
                {
	                // If Activo is unchanged and false, no Entorno call is made, even when the
	                // email changed.
	                if(hayCambiadoElEmail && propietario.Activo)
	                {
	                    if(propietarioAntiguo.Email != null && propietarioAntiguo.Email != String.Empty)
		            	{
		                    Entorno.EliminarInicioSesion(propietarioAntiguo.Email, rol);
			             }
	                    if(propietario.Email != null && propietario.Email != String.Empty)
	                	{
	                        Entorno.CrearInicioSesion(propietario.Email, rol);
	                    }
	                }
            	} 

                return RedirectToAction("Index");
            }
            ViewBag.IdProvincia = new SelectList(db.Provincias, "IdProvincia", "Nombre", propietario.IdProvincia);
            ViewBag.IdSubcuenta = new SelectList(db.Subcuentas, "IdSubcuenta", "Descripcion", propietario.IdSubcuenta);
            ViewBag.FormaCobroIdFormaCobro = new SelectList(db.FormasCobro, "IdFormaCobro", "FormaCobroDesc", propietario.FormaCobroIdFormaCobro);
            return View(propietario);
        }

        //
        // GET: /Propietario/Delete/5

        public ActionResult Delete(int id = 0)
        {
            Propietario propietario = db.Personas.OfType<Propietario>().SingleOrDefault(p => p.IdPersona == id);
            if (propietario == null)
            {
                return HttpNotFound();
            }
            return View(propietario);
        }

        //
        // POST: /Propietario/Delete/5

        [HttpPost, ActionName("Delete")]
        public ActionResult DeleteConfirmed(int id)
        {
            try
            {
                // If any link to a property exists, the action redirects to the RelatedData error
                // page and deletes nothing.
                List<PropiedadPropietario> propiedadesPropietarios = db.PropiedadesPropietarios.Where(p => p.PropietarioIdPersona == id).ToList();
                if (propiedadesPropietarios.Count == 0)
                {
                    // Single throws when no owner has this id, and the catch below rethrows it.
                    Propietario propietario = db.Personas.OfType<Propietario>().Single(p => p.IdPersona == id);
                    // The email is read before the delete, so it is still available for the
                    // EliminarInicioSesion call after SaveChanges.
                    var email = propietario.Email;

                    db.Personas.DeleteObject(propietario);
                    db.SaveChanges();

                    if(email != null && email != String.Empty)
                    {
                        Entorno.EliminarInicioSesion(email, rol);
                    }
                }
                else
                {
                     return RedirectToAction("RelatedData", "Error");
                }
            }
            catch (Exception)
            {
                // The delete failed: the error page says so, as for a property manager's delete.
                throw;
            }
            return RedirectToAction("Index");
        }


        protected override void Dispose(bool disposing)    
        {
            // Releases the context shared by all actions before the base controller disposes.
            db.Dispose();
            base.Dispose(disposing);
        }
     
        /// <summary>
        /// Only forwards the property id to the Edit action of the Propiedades controller.
        /// </summary>
        public ActionResult EditarPropiedad(int idPropiedad)
        {
                return RedirectToAction("Edit", "Propiedades", new { id = idPropiedad});
        }

        public ActionResult DesasignarPropiedad(int idPropiedad, int idPropietario)
        {
            // Forwards both ids to the Delete action of the PropiedadesPropietarios controller,
            // which handles the unlinking.
            return RedirectToAction("Delete", "PropiedadesPropietarios", new { idPropiedad = idPropiedad, idPropietario = idPropietario });
        }

    }
}
