/*
 * Manages comments attached to an incidence, stored in the shared Comunicaciones set as the
 * ComentarioIncidencia subtype. Every action reads and writes through one context field, which is
 * created with the controller and released in Dispose. List, create, edit and delete all carry the
 * incidence id, taken from a parameter or from the comment itself, and then redirect to Index
 * filtered by it, so the user stays within one incidence's comments. Form actions put the
 * connected person's id and the incidence id in ViewBag for the views.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using SYSADEX.Models;

namespace SYSADEX.Controllers
{
    public class ComentariosIncidenciasController : BaseController
    {
        private SYSADEXEntities1 db = new SYSADEXEntities1();

        //
        // GET: /ComentariosIncidencias/

        public ActionResult Index(int idIncidencia)
        {
            // OfType narrows the shared Comunicaciones set to comments, and the Include calls load
            // the related entities in the same query.
            var comentariosincidencia = db.Comunicaciones.OfType<ComentarioIncidencia>().Include("Persona").Include("CategoriaComunicacion").Include("EstadoComunicacion").Include("Incidencia").Where(i => i.IncidenciaIdComunicacion == idIncidencia);
            // The view needs the incidence id even when the list is empty.
            ViewBag.IncidenciaIdComunicacion = idIncidencia;
            return View(comentariosincidencia.ToList());
        }

        //
        // GET: /ComentariosIncidencias/Create

        public ActionResult Create(int idIncidencia)
        {
            ViewBag.IdPersona = Entorno.PersonaConectada(this.User.Identity.Name).IdPersona;
            ViewBag.IncidenciaIdComunicacion = idIncidencia;
            return View();
        }

        //
        // POST: /ComentariosIncidencias/Create

        [HttpPost]
        public ActionResult Create(ComentarioIncidencia comentarioincidencia)
        {
            // The date is set on the server before validation, so any posted value is replaced.
            comentarioincidencia.Fecha = DateTime.Now;
            if (ModelState.IsValid)
            {
                db.Comunicaciones.AddObject(comentarioincidencia);
                db.SaveChanges();
                return RedirectToAction("Index", new { idIncidencia = comentarioincidencia.IncidenciaIdComunicacion });
            }

            // ViewBag does not survive the request, so a failed post must fill it again before
            // redisplaying the form.
            ViewBag.IdPersona = Entorno.PersonaConectada(this.User.Identity.Name).IdPersona;
            ViewBag.IncidenciaIdComunicacion = comentarioincidencia.IncidenciaIdComunicacion;
            return View(comentarioincidencia);
        }

        //
        // GET: /ComentariosIncidencias/Edit/5

        public ActionResult Edit(int id = 0)
        {
            // SingleOrDefault returns null when nothing matches, which includes the default id of
            // 0, and this becomes a 404.
            ComentarioIncidencia comentarioincidencia = db.Comunicaciones.OfType<ComentarioIncidencia>().SingleOrDefault(c => c.IdComunicacion == id);
            if (comentarioincidencia == null)
            {
                return HttpNotFound();
            }
            ViewBag.IdPersona = Entorno.PersonaConectada(this.User.Identity.Name).IdPersona;
            ViewBag.IncidenciaIdComunicacion = comentarioincidencia.IncidenciaIdComunicacion;
            return View(comentarioincidencia);
        }

        //
        // POST: /ComentariosIncidencias/Edit/5

        [HttpPost]
        public ActionResult Edit(ComentarioIncidencia comentarioincidencia)
        {
            if (ModelState.IsValid)
            {
                // Attaching the posted object and marking it Modified writes all of its scalar
                // properties without reloading the row. Unlike Create, this action does not set
                // Fecha.
                db.Comunicaciones.Attach(comentarioincidencia);
                db.ObjectStateManager.ChangeObjectState(comentarioincidencia, System.Data.EntityState.Modified);
                db.SaveChanges();
                return RedirectToAction("Index", new { idIncidencia = comentarioincidencia.IncidenciaIdComunicacion });
            }
            ViewBag.IdPersona = Entorno.PersonaConectada(this.User.Identity.Name).IdPersona;
            ViewBag.IncidenciaIdComunicacion = comentarioincidencia.IncidenciaIdComunicacion;
            return View(comentarioincidencia);
        }

        //
        // GET: /ComentariosIncidencias/Delete/5

        public ActionResult Delete(int id = 0)
        {
            ComentarioIncidencia comentarioincidencia = db.Comunicaciones.OfType<ComentarioIncidencia>().SingleOrDefault(c => c.IdComunicacion == id);
            if (comentarioincidencia == null)
            {
                return HttpNotFound();
            }
            return View(comentarioincidencia);
        }

        //
        // POST: /ComentariosIncidencias/Delete/5

        [HttpPost, ActionName("Delete")]
        public ActionResult DeleteConfirmed(int id)
        {
            // Single throws if no comment has this id.
            ComentarioIncidencia comentarioincidencia = db.Comunicaciones.OfType<ComentarioIncidencia>().Single(c => c.IdComunicacion == id);
            // The incidence id is read before deletion because the redirect needs it afterwards.
            int idIncidencia = comentarioincidencia.IncidenciaIdComunicacion;

            db.Comunicaciones.DeleteObject(comentarioincidencia);
            db.SaveChanges();
            return RedirectToAction("Index", new { idIncidencia = idIncidencia });
        }

        protected override void Dispose(bool disposing)
        {
            db.Dispose();
            base.Dispose(disposing);
        }

        public ActionResult Incidencias()
        {
            return RedirectToAction("Index", "Incidencias");
        }
    }
}
