/*
 * Keeps the Parametro table editable through list, details, create, edit and two-step delete
 * actions, matching rows on IdParametro. Every GET that receives an id returns 404 for a missing
 * row. Every POST that succeeds finishes with a redirect to Index, so a refresh does not resubmit.
 * The single context field lives as long as the controller and is disposed with it.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using SYSADEX.Models;

namespace SYSADEX.Controllers
{
    public class ParametrosController : BaseController
    {
        private SYSADEXEntities1 db = new SYSADEXEntities1();

        //
        // GET: /Parametros/

        public ActionResult Index()
        {
            // ToList loads all parameters at once, so the view receives a materialized list.
            return View(db.Parametros.ToList());
        }

        //
        // GET: /Parametros/Details/5

        public ActionResult Details(int id = 0)
        {
            // SingleOrDefault gives null when no row matches and throws if more than one row
            // shares the id.
            Parametro parametro = db.Parametros.SingleOrDefault(p => p.IdParametro == id);
            if (parametro == null)
            {
                return HttpNotFound();
            }
            return View(parametro);
        }

        //
        // GET: /Parametros/Create

        public ActionResult Create()
        {
            return View();
        }

        //
        // POST: /Parametros/Create

        [HttpPost]
        public ActionResult Create(Parametro parametro)
        {
            if (ModelState.IsValid)
            {
                db.Parametros.AddObject(parametro);
                db.SaveChanges();
                return RedirectToAction("Index");
            }

            // Failed validation returns the posted object, so the form shows what the user typed
            // along with its errors.
            return View(parametro);
        }

        //
        // GET: /Parametros/Edit/5

        public ActionResult Edit(int id = 0)
        {
            Parametro parametro = db.Parametros.SingleOrDefault(p => p.IdParametro == id);
            if (parametro == null)
            {
                return HttpNotFound();
            }
            return View(parametro);
        }

        //
        // POST: /Parametros/Edit/5

        [HttpPost]
        public ActionResult Edit(Parametro parametro)
        {
            if (ModelState.IsValid)
            {
                db.Parametros.Attach(parametro);
                // The Modified state tells SaveChanges to update every column of the attached
                // parameter from the form values.
                db.ObjectStateManager.ChangeObjectState(parametro, EntityState.Modified);
                db.SaveChanges();
                return RedirectToAction("Index");
            }
            return View(parametro);
        }

        //
        // GET: /Parametros/Delete/5

        public ActionResult Delete(int id = 0)
        {
            Parametro parametro = db.Parametros.SingleOrDefault(p => p.IdParametro == id);
            if (parametro == null)
            {
                return HttpNotFound();
            }
            return View(parametro);
        }

        //
        // POST: /Parametros/Delete/5

        [HttpPost, ActionName("Delete")]
        public ActionResult DeleteConfirmed(int id)
        {
            // The confirmation POST looks the row up again by id; Single throws if it no longer
            // exists.
            Parametro parametro = db.Parametros.Single(p => p.IdParametro == id);
            db.Parametros.DeleteObject(parametro);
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
