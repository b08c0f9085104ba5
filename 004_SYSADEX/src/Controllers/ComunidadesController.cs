/*
 * Manages Comunidad records, each tied to a Provincia and a TipoPeriodo chosen from drop-downs.
 * Create and Edit rebuild both SelectLists each time the form is shown, because ViewBag is empty
 * on each new request, and preselect the entity's values when it has them. New communities start
 * active and are assigned to the signed-in person before saving. Lookups are by IdComunidad with a
 * 404 for unknown ids, and deletion asks for confirmation before the POST removes the row.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using SYSADEX.Models;

namespace SYSADEX.Controllers
{
    public class ComunidadesController : BaseController
    {
        private SYSADEXEntities1 db = new SYSADEXEntities1();

        //
        // GET: /Comunidades/

        public ActionResult Index()
        {
            // Provincia and TipoPeriodo are loaded in the same query as the communities.
            var comunidades = db.Comunidades.Include("Provincia").Include("TipoPeriodo");
            return View(comunidades.ToList());
        }

        //
        // GET: /Comunidades/Details/5

        public ActionResult Details(int id = 0)
        {
            Comunidad comunidad = db.Comunidades.SingleOrDefault(c => c.IdComunidad == id);
            if (comunidad == null)
            {
                return HttpNotFound();
            }
            return View(comunidad);
        }

        //
        // GET: /Comunidades/Create

        public ActionResult Create()
        {
            ViewBag.IdProvincia = new SelectList(db.Provincias, "IdProvincia", "Nombre");
            ViewBag.IdTipoPeriodo = new SelectList(db.TiposPeriodo, "IdTipoPeriodo", "Descripcion");
            // The model sent to the form has Activa already true, so a new community defaults to
            // active.
            return View(new Comunidad { Activa = true });
        }

        //
        // POST: /Comunidades/Create

        [HttpPost]
        public ActionResult Create(Comunidad comunidad)
        {
            // The community belongs to the signed-in property manager.
            comunidad.AdministradorFincasIdPersona = Entorno.PersonaConectada(User.Identity.Name).IdPersona;
            // The owner is assigned before the validity check, so whatever the form sends for
            // AdministradorFincasIdPersona is replaced.
            if (ModelState.IsValid)
            {
                db.Comunidades.AddObject(comunidad);
                db.SaveChanges();
                return RedirectToAction("Index");
            }

            // The fourth argument preselects the posted province and period when the form is shown
            // again.
            ViewBag.IdProvincia = new SelectList(db.Provincias, "IdProvincia", "Nombre", comunidad.IdProvincia);
            ViewBag.IdTipoPeriodo = new SelectList(db.TiposPeriodo, "IdTipoPeriodo", "Descripcion", comunidad.IdTipoPeriodo);
            return View(comunidad);
        }

        //
        // GET: /Comunidades/Edit/5

        public ActionResult Edit(int id = 0)
        {
            Comunidad comunidad = db.Comunidades.SingleOrDefault(c => c.IdComunidad == id);
            if (comunidad == null)
            {
                return HttpNotFound();
            }
            ViewBag.IdProvincia = new SelectList(db.Provincias, "IdProvincia", "Nombre", comunidad.IdProvincia);
            ViewBag.IdTipoPeriodo = new SelectList(db.TiposPeriodo, "IdTipoPeriodo", "Descripcion", comunidad.IdTipoPeriodo);
            return View(comunidad);
        }

        //
        // POST: /Comunidades/Edit/5

        [HttpPost]
        public ActionResult Edit(Comunidad comunidad)
        {
            // Unlike Create, the owner is not set here, so the AdministradorFincasIdPersona bound
            // from the form is what gets saved.
            if (ModelState.IsValid)
            {
                db.Comunidades.Attach(comunidad);
                // Modified makes SaveChanges update every column of the attached object from the
                // posted values.
                db.ObjectStateManager.ChangeObjectState(comunidad, EntityState.Modified);
                db.SaveChanges();
                return RedirectToAction("Index");
            }
            ViewBag.IdProvincia = new SelectList(db.Provincias, "IdProvincia", "Nombre", comunidad.IdProvincia);
            ViewBag.IdTipoPeriodo = new SelectList(db.TiposPeriodo, "IdTipoPeriodo", "Descripcion", comunidad.IdTipoPeriodo);
            return View(comunidad);
        }

        //
        // GET: /Comunidades/Delete/5

        public ActionResult Delete(int id = 0)
        {
            Comunidad comunidad = db.Comunidades.SingleOrDefault(c => c.IdComunidad == id);
            if (comunidad == null)
            {
                return HttpNotFound();
            }
            return View(comunidad);
        }

        //
        // POST: /Comunidades/Delete/5

        [HttpPost, ActionName("Delete")]
        public ActionResult DeleteConfirmed(int id)
        {
            // Single throws if no community has this id, where the GET answered 404.
            Comunidad comunidad = db.Comunidades.Single(c => c.IdComunidad == id);
            db.Comunidades.DeleteObject(comunidad);
            db.SaveChanges();
            return RedirectToAction("Index");
        }

        protected override void Dispose(bool disposing)
        {
            db.Dispose();
            base.Dispose(disposing);
        }
    }
}
