/*
 * Maintains the Cargo table through one Entity Framework context per controller instance, released
 * in Dispose. GET actions that take an id look the row up by IdCargo and answer 404 when none
 * matches. Valid POSTs save and redirect to Index; invalid ones redisplay the form with the posted
 * object. Deleting takes two steps: a confirmation view, then a POST routed to DeleteConfirmed by
 * ActionName.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using SYSADEX.Models;

namespace SYSADEX.Controllers
{
    public class CargosController : BaseController
    {
        private SYSADEXEntities1 db = new SYSADEXEntities1();

        //
        // GET: /Cargos/

        public ActionResult Index()
        {
            return View(db.Cargos.ToList());
        }

        //
        // GET: /Cargos/Details/5

        public ActionResult Details(int id = 0)
        {
            // SingleOrDefault returns null for an unknown id, which becomes a 404. That includes
            // the default 0 used when the route has no id.
            Cargo cargo = db.Cargos.SingleOrDefault(c => c.IdCargo == id);
            if (cargo == null)
            {
                return HttpNotFound();
            }
            return View(cargo);
        }

        //
        // GET: /Cargos/Create

        public ActionResult Create()
        {
            return View();
        }

        //
        // POST: /Cargos/Create

        [HttpPost]
        public ActionResult Create(Cargo cargo)
        {
            if (ModelState.IsValid)
            {
                db.Cargos.AddObject(cargo);
                db.SaveChanges();
                return RedirectToAction("Index");
            }

            return View(cargo);
        }

        //
        // GET: /Cargos/Edit/5

        public ActionResult Edit(int id = 0)
        {
            Cargo cargo = db.Cargos.SingleOrDefault(c => c.IdCargo == id);
            if (cargo == null)
            {
                return HttpNotFound();
            }
            return View(cargo);
        }

        //
        // POST: /Cargos/Edit/5

        [HttpPost]
        public ActionResult Edit(Cargo cargo)
        {
            if (ModelState.IsValid)
            {
                // Attach plus Modified makes SaveChanges write every column from the posted values
                // without reading the row first, so the form must send the key and all fields.
                db.Cargos.Attach(cargo);
                db.ObjectStateManager.ChangeObjectState(cargo, EntityState.Modified);
                db.SaveChanges();
                return RedirectToAction("Index");
            }
            return View(cargo);
        }

        //
        // GET: /Cargos/Delete/5

        public ActionResult Delete(int id = 0)
        {
            Cargo cargo = db.Cargos.SingleOrDefault(c => c.IdCargo == id);
            if (cargo == null)
            {
                return HttpNotFound();
            }
            return View(cargo);
        }

        //
        // POST: /Cargos/Delete/5

        [HttpPost, ActionName("Delete")]
        public ActionResult DeleteConfirmed(int id)
        {
            // Single throws if the row was removed after the confirmation page was shown, where
            // the GET would have returned 404.
            Cargo cargo = db.Cargos.Single(c => c.IdCargo == id);
            db.Cargos.DeleteObject(cargo);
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
