/*
 * Handles listing, viewing, creating, editing and deleting incidents, which are the Incidencia
 * entries read from the Comunicaciones set through OfType. Index shows only incidents linked to
 * the current user's communities, newest first. Create, Edit and Delete each have a GET action
 * that fills ViewBag dropdowns for the form and a POST action that writes through the one shared
 * context. GetComunidades builds the community dropdown for both create and edit. Creating an
 * incident saves the incident and then its community link inside one transaction, so that neither
 * row stays without the other.
 */
namespace SYSADEX.Controllers
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web;
    using System.Web.Mvc;
    using SYSADEX.Models;
    #region snippet_3
    public class IncidenciasController : BaseController
    {
        /// <summary>
        /// One context per controller instance, shared by every action and disposed in Dispose.
        /// </summary>
        private SYSADEXEntities1 db = new SYSADEXEntities1();

        //
        // GET: /Incidencias/

        public ActionResult Index()
        {
            // The community ids are materialized into a list first, so that the query below
            // compares against a fixed set of values. When the user has no communities the list is
            // empty and no incident matches.
            var idsComunidades = Datos.GetComunidades(User.Identity.Name).Select(c => c.IdComunidad).ToList();
            // An incident is listed when any one of its community links points to one of the
            // user's communities.
            var incidencias = db.Comunicaciones.OfType<Incidencia>().Include("Persona").Include("CategoriaComunicacion").Include("EstadoComunicacion").Where(i => i.ComunicacionesComunidades.Any(cc => idsComunidades.Contains(cc.IdComunidad)));
            return View(incidencias.OrderByDescending(i => i.Fecha).ToList());
        }

        //
        // GET: /Incidencias/Details/5

        public ActionResult Details(int id = 0)
        {
            // SingleOrDefault gives null when no incident has this id, including the default 0
            // when the route carries none, and that becomes a 404.
            Incidencia incidencia = db.Comunicaciones.OfType<Incidencia>().SingleOrDefault(n => n.IdComunicacion == id);
             
            if (incidencia == null)
            {
                return HttpNotFound();
            }
            return View(incidencia);
        }

        //
        // GET: /Incidencias/Create

        public ActionResult Create()
        {
            Persona persona = Entorno.PersonaConectada(User.Identity.Name);
            ViewBag.NombrePersona = persona.Nombre + " " + persona.Apellidos;
            GetComunidades();
            ViewBag.IdCategoria = new SelectList(db.CategoriasComunicacion, "IdCategoria", "Descripcion");
            // State 1 is preselected in the dropdown and set on the new model just below, so both
            // agree.
            ViewBag.IdEstado = new SelectList(db.EstadosComunicacion, "IdEstado", "Descripcion", 1);
            Incidencia incidencia = new Incidencia { IdPersona = persona.IdPersona, IdEstado=1 };
            return View(incidencia);
        }
        #endregion snippet_3
        #region snippet_4
        //
        // POST: /Incidencias/Create

        [HttpPost]
        public ActionResult Create(Incidencia incidencia)
        {
            bool success = false;
            // The date is set on the server before validation, overwriting any value that was
            // posted.
            incidencia.Fecha = DateTime.Now;
            if (ModelState.IsValid)
            {
                // Both SaveChanges calls run in one scope: if the second fails, the incident saved
                // by the first is rolled back too.
                using (System.Transactions.TransactionScope transaction = new System.Transactions.TransactionScope())
                {
                    try
                    {
                        db.Comunicaciones.AddObject(incidencia);
                        // This first save is needed because it fills IdComunicacion, which the
                        // link row below uses.
                        db.SaveChanges();
                        ComunicacionComunidad com = new ComunicacionComunidad();
                        com.IdComunicacion = incidencia.IdComunicacion;
                        com.IdComunidad = incidencia.IdComunidad;
                        db.ComunicacionesComunidades.AddObject(com);
                        db.SaveChanges();
                        transaction.Complete();
                        success = true;
                    }
                    catch (Exception e)
                    {
                        // Nothing was saved: the form comes back with the reason.
                        ModelState.AddModelError(string.Empty, e.GetBaseException().Message);
                    }
                    if (success) { db.AcceptAllChanges(); }
                }
                // Redirects only when both saves succeeded. Otherwise the form is shown again with
                // the errors.
                if (success) { return RedirectToAction("Index"); }
            }
            // ViewBag does not survive between requests, so the dropdowns are rebuilt, with the
            // posted category and state preselected.
            GetComunidades();
            Persona persona = Entorno.PersonaConectada(User.Identity.Name);
            ViewBag.IdPersona = persona.IdPersona;
            ViewBag.NombrePersona = persona.Nombre + " " + persona.Apellidos;
            ViewBag.IdCategoria = new SelectList(db.CategoriasComunicacion, "IdCategoria", "Descripcion", incidencia.IdCategoria);
            ViewBag.IdEstado = new SelectList(db.EstadosComunicacion, "IdEstado", "Descripcion", incidencia.IdEstado);
            return View(incidencia);

        }
        #endregion snippet_4
        #region snippet_5
        //
        // GET: /Incidencias/Edit/5

        public ActionResult Edit(int id = 0)
        {
            Incidencia incidencia = db.Comunicaciones.OfType<Incidencia>().SingleOrDefault(i => i.IdComunicacion == id);
            if (incidencia == null)
            {
                return HttpNotFound();
            }
            // Preselects the incident's current community in the dropdown.
            GetComunidades(incidencia.IdComunidad);
            Persona persona = Entorno.PersonaConectada(User.Identity.Name);
            ViewBag.IdPersona = persona.IdPersona;
            ViewBag.NombrePersona = persona.Nombre + " " + persona.Apellidos;
            ViewBag.IdCategoria = new SelectList(db.CategoriasComunicacion, "IdCategoria", "Descripcion", incidencia.IdCategoria);
            ViewBag.IdEstado = new SelectList(db.EstadosComunicacion, "IdEstado", "Descripcion", incidencia.IdEstado);
            return View(incidencia);
        }

        //
        // POST: /Incidencias/Edit/5

        [HttpPost]
        public ActionResult Edit(Incidencia incidencia)
        {
            if (ModelState.IsValid)
            {
                // The posted object is attached and every one of its properties is marked
                // modified, so the update writes all columns from the posted values. The form must
                // therefore post every field.
                db.Comunicaciones.Attach(incidencia);
                db.ObjectStateManager.ChangeObjectState(incidencia, System.Data.EntityState.Modified);
                db.SaveChanges();
                return RedirectToAction("Index");
            }
            ViewBag.IdPersona = new SelectList(db.Personas, "IdPersona", "Nombre", incidencia.IdPersona);
            ViewBag.IdCategoria = new SelectList(db.CategoriasComunicacion, "IdCategoria", "Descripcion", incidencia.IdCategoria);
            ViewBag.IdEstado = new SelectList(db.EstadosComunicacion, "IdEstado", "Descripcion", incidencia.IdEstado);
            return View(incidencia);
        }

        //
        // GET: /Incidencias/Delete/5

        public ActionResult Delete(int id = 0)
        {
            Incidencia incidencia = db.Comunicaciones.OfType<Incidencia>().SingleOrDefault(i => i.IdComunicacion == id);
            if (incidencia == null)
            {
                return HttpNotFound();
            }
            return View(incidencia);
        }

        //
        // POST: /Incidencias/Delete/5
        #region snippet_9
        [HttpPost, ActionName("Delete")]
        public ActionResult DeleteConfirmed(int id)
        {
            // Single throws when the id is missing, unlike the GET action, which returns 404.
            Incidencia incidencia = db.Comunicaciones.OfType<Incidencia>().Single(i => i.IdComunicacion == id);
            db.Comunicaciones.DeleteObject(incidencia);
            db.SaveChanges();
            return RedirectToAction("Index");
        }
        #endregion snippet_9
        /// <summary>
        /// Releases the shared context together with the controller.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            db.Dispose();
            base.Dispose(disposing);
        }
        #endregion snippet_5

        #region snippet_3_1
        /// <summary>
        /// Lists the user's communities sorted by Localidad and then Direccion, with the text "A
        /// (B)" for Direccion A and Localidad B. A value of 0 or less selects nothing; for example,
        /// Edit passes 7 and the item with id 7 is selected.
        /// </summary>
        private void GetComunidades(int idComunidad = 0)
        {
            IList<Comunidad> comunidades = Datos.GetComunidades(User.Identity.Name);
            var comunidadesView = comunidades.OrderBy(c => c.Localidad).ThenBy(c => c.Direccion).Select(c => new { c.IdComunidad, Direccion = c.Direccion + " (" + c.Localidad + ")" });
            if (idComunidad <= 0) { ViewBag.IdComunidad = new SelectList(comunidadesView, "IdComunidad", "Direccion"); }
            else { ViewBag.IdComunidad = new SelectList(comunidadesView, "IdComunidad", "Direccion", idComunidad); }
        }
        #endregion snippet_3_1
        #region snippet_8

        /// <summary>
        /// Forwards to the Index action of ComentariosIncidencias, passing the incident id as
        /// idIncidencia.
        /// </summary>
        public ActionResult Comentarios(int id)
        {
            return RedirectToAction("Index", "ComentariosIncidencias", new { idIncidencia = id });
        }

    }
    #endregion snippet_8
}
