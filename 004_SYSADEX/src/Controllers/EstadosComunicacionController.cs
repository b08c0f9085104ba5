/*
 * Offers list, detail, create, edit and delete pages for communication states, backed by one
 * entity context that the controller opens when it is created and disposes along with it. Details,
 * edit and delete look rows up by IdEstado and answer 404 when no row matches; the id defaults to
 * 0 when the route omits it. Create and edit save only when model binding validates, and otherwise
 * send the submitted object back to the same view. Delete takes two steps: a GET shows the
 * confirmation, and a POST under the same action name removes the row.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using SYSADEX.Models;

namespace SYSADEX.Controllers
{ 
    public class EstadosComunicacionController : BaseController
    {
        /// <summary>
        /// One context per controller instance, so every action in a request shares it until
        /// Dispose releases it.
        /// </summary>
        private SYSADEXEntities1 db = new SYSADEXEntities1();

        //
        // GET: /EstadosComunicacion/

        public ActionResult Index()
        {
            return View(db.EstadosComunicacion.ToList());
        }

        //
        // GET: /EstadosComunicacion/Details/5

        public ActionResult Details(int id = 0)
        {
            // SingleOrDefault gives null when nothing matches, which is turned into a 404 below;
            // it throws if two rows share the id.
            EstadoComunicacion estadocomunicacion = db.EstadosComunicacion.SingleOrDefault(e => e.IdEstado == id);
            if (estadocomunicacion == null)
            {
                return HttpNotFound();
            }
            return View(estadocomunicacion);
        }

        //
        // GET: /EstadosComunicacion/Create

        public ActionResult Create()
        {
            return View();
        }

        //
        // POST: /EstadosComunicacion/Create

        [HttpPost]
        public ActionResult Create(EstadoComunicacion estadocomunicacion)
        {
            if (ModelState.IsValid)
            {
                db.EstadosComunicacion.AddObject(estadocomunicacion);
                db.SaveChanges();
                return RedirectToAction("Index");
            }

            return View(estadocomunicacion);
        }

        //
        // GET: /EstadosComunicacion/Edit/5

        public ActionResult Edit(int id = 0)
        {
            EstadoComunicacion estadocomunicacion = db.EstadosComunicacion.SingleOrDefault(e => e.IdEstado == id);
            if (estadocomunicacion == null)
            {
                return HttpNotFound();
            }
            return View(estadocomunicacion);
        }

        //
        // POST: /EstadosComunicacion/Edit/5

        [HttpPost]
        public ActionResult Edit(EstadoComunicacion estadocomunicacion)
        {
            if (ModelState.IsValid)
            {
                db.EstadosComunicacion.Attach(estadocomunicacion);
                // Attaching alone leaves the entity unchanged. Marking it Modified makes
                // SaveChanges update every mapped column of the row with that key from the posted
                // values.
                db.ObjectStateManager.ChangeObjectState(estadocomunicacion, System.Data.EntityState.Modified);
                db.SaveChanges();
                return RedirectToAction("Index");
            }
            return View(estadocomunicacion);
        }

        //
        // GET: /EstadosComunicacion/Delete/5

        public ActionResult Delete(int id = 0)
        {
            EstadoComunicacion estadocomunicacion = db.EstadosComunicacion.SingleOrDefault(e => e.IdEstado == id);
            if (estadocomunicacion == null)
            {
                return HttpNotFound();
            }
            return View(estadocomunicacion);
        }

        //
        // POST: /EstadosComunicacion/Delete/5

        [HttpPost, ActionName("Delete")]
        public ActionResult DeleteConfirmed(int id)
        {
            // Single throws when the row no longer exists, so a repeated confirmation ends in an
            // exception rather than a 404.
            EstadoComunicacion estadocomunicacion = db.EstadosComunicacion.Single(e => e.IdEstado == id);
            db.EstadosComunicacion.DeleteObject(estadocomunicacion);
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
