/*
 * Serves list, detail, create, edit and delete pages for Subcuentas, each tied to a parent Cuenta
 * through IdCuenta. Each action runs against the controller's own Entity Framework context.
 * Actions that render a form also put a SelectList of Cuentas in ViewBag. POST actions save and
 * redirect to Index, or, when the model is invalid, rebuild that list and redisplay the posted
 * object.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using SYSADEX.Models;

namespace SYSADEX.Controllers
{
    public class SubcuentasController : Controller
    {
        /// <summary>
        /// Shared by all actions of one request and released in Dispose, so entities from it must
        /// not be used after the controller is disposed.
        /// </summary>
        private SYSADEXEntities1 db = new SYSADEXEntities1();

        //
        // GET: /Subcuentas/

        public ActionResult Index()
        {
            // Include fetches each row's related Cuenta in the same query, so reading it while
            // rendering the list needs no further query per row.
            var subcuentas = db.Subcuentas.Include("Cuenta");
            return View(subcuentas.ToList());
        }

        //
        // GET: /Subcuentas/Details/5

        public ActionResult Details(int id = 0)
        {
            Subcuenta subcuenta = db.Subcuentas.SingleOrDefault(s => s.IdSubcuenta == id);
            if (subcuenta == null)
            {
                return HttpNotFound();
            }
            return View(subcuenta);
        }

        //
        // GET: /Subcuentas/Create

        public ActionResult Create()
        {
            // The list uses IdCuenta as each option's value and Descripcion as its text, and is
            // stored under the same key as the foreign-key property.
            ViewBag.IdCuenta = new SelectList(db.Cuentas, "IdCuenta", "Descripcion");
            return View();
        }

        //
        // POST: /Subcuentas/Create

        [HttpPost]
        public ActionResult Create(Subcuenta subcuenta)
        {
            if (ModelState.IsValid)
            {
                db.Subcuentas.AddObject(subcuenta);
                db.SaveChanges();
                return RedirectToAction("Index");
            }

            // ViewBag does not survive between requests, so the list is rebuilt here. Passing
            // subcuenta.IdCuenta preselects the Cuenta the user had chosen.
            ViewBag.IdCuenta = new SelectList(db.Cuentas, "IdCuenta", "Descripcion", subcuenta.IdCuenta);
            return View(subcuenta);
        }

        //
        // GET: /Subcuentas/Edit/5

        public ActionResult Edit(int id = 0)
        {
            Subcuenta subcuenta = db.Subcuentas.SingleOrDefault(s => s.IdSubcuenta == id);
            if (subcuenta == null)
            {
                return HttpNotFound();
            }
            ViewBag.IdCuenta = new SelectList(db.Cuentas, "IdCuenta", "Descripcion", subcuenta.IdCuenta);
            return View(subcuenta);
        }

        //
        // POST: /Subcuentas/Edit/5

        [HttpPost]
        public ActionResult Edit(Subcuenta subcuenta)
        {
            if (ModelState.IsValid)
            {
                // Attaching the posted object and marking it Modified updates every column,
                // IdCuenta included, without first reading the row.
                db.Subcuentas.Attach(subcuenta);
                db.ObjectStateManager.ChangeObjectState(subcuenta, EntityState.Modified);
                db.SaveChanges();
                return RedirectToAction("Index");
            }
            ViewBag.IdCuenta = new SelectList(db.Cuentas, "IdCuenta", "Descripcion", subcuenta.IdCuenta);
            return View(subcuenta);
        }

        //
        // GET: /Subcuentas/Delete/5

        public ActionResult Delete(int id = 0)
        {
            Subcuenta subcuenta = db.Subcuentas.SingleOrDefault(s => s.IdSubcuenta == id);
            if (subcuenta == null)
            {
                return HttpNotFound();
            }
            return View(subcuenta);
        }

        //
        // POST: /Subcuentas/Delete/5

        [HttpPost, ActionName("Delete")]
        public ActionResult DeleteConfirmed(int id)
        {            
            // Single throws if the row has already gone, unlike the GET Delete, which returns 404.
            Subcuenta subcuenta = db.Subcuentas.Single(s => s.IdSubcuenta == id);
            db.Subcuentas.DeleteObject(subcuenta);
            db.SaveChanges();
            return RedirectToAction("Index");
        }

        protected override void Dispose(bool disposing)
        {
            // Disposing the context here ends its connection and change tracking when MVC disposes
            // the controller.
            db.Dispose();
            base.Dispose(disposing);
        }
    }
}
