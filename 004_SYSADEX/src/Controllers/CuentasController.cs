/*
 * Create, read, update and delete web actions for Cuenta records, backed by an Entity Framework
 * object context. Each GET action loads data for a view. Each POST action validates the bound
 * model, saves it through the context and redirects to Index. If validation fails, it shows the
 * form again with the group dropdown rebuilt. All actions share one context, which Dispose
 * releases.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using SYSADEX.Models;

namespace SYSADEX.Controllers
{
    public class CuentasController : Controller
    {
        /// <summary>
        /// Created with the controller and freed in Dispose, so every action in the same request
        /// works on this one context.
        /// </summary>
        private SYSADEXEntities1 db = new SYSADEXEntities1();

        //
        // GET: /Cuentas/

        public ActionResult Index()
        {
            // Eager-loads each account's related Grupos so the list view can show the group
            // without a separate query per row.
            var cuentas = db.Cuentas.Include("Grupos");
            return View(cuentas.ToList());
        }

        //
        // GET: /Cuentas/Details/5

        public ActionResult Details(int id = 0)
        {
            // SingleOrDefault yields null when nothing matches, for example the default id 0 when
            // the route omits it, which leads to a 404.
            Cuenta cuenta = db.Cuentas.SingleOrDefault(c => c.IdCuenta == id);
            if (cuenta == null)
            {
                return HttpNotFound();
            }
            return View(cuenta);
        }

        //
        // GET: /Cuentas/Create

        public ActionResult Create()
        {
            // Dropdown options use IdGrupo as the value and Descripcion as the text.
            ViewBag.IdGrupo = new SelectList(db.Grupos, "IdGrupo", "Descripcion");
            return View();
        }

        //
        // POST: /Cuentas/Create

        [HttpPost]
        public ActionResult Create(Cuenta cuenta)
        {
            if (ModelState.IsValid)
            {
                db.Cuentas.AddObject(cuenta);
                db.SaveChanges();
                return RedirectToAction("Index");
            }

            // The redisplayed form needs the list again, with the posted IdGrupo preselected.
            ViewBag.IdGrupo = new SelectList(db.Grupos, "IdGrupo", "Descripcion", cuenta.IdGrupo);
            return View(cuenta);
        }

        //
        // GET: /Cuentas/Edit/5

        public ActionResult Edit(int id = 0)
        {
            Cuenta cuenta = db.Cuentas.SingleOrDefault(c => c.IdCuenta == id);
            if (cuenta == null)
            {
                return HttpNotFound();
            }
            ViewBag.IdGrupo = new SelectList(db.Grupos, "IdGrupo", "Descripcion", cuenta.IdGrupo);
            return View(cuenta);
        }

        //
        // POST: /Cuentas/Edit/5

        [HttpPost]
        public ActionResult Edit(Cuenta cuenta)
        {
            if (ModelState.IsValid)
            {
                // Attach tracks the posted object as Unchanged. Marking it Modified makes
                // SaveChanges write every column as an update.
                db.Cuentas.Attach(cuenta);
                db.ObjectStateManager.ChangeObjectState(cuenta, EntityState.Modified);
                db.SaveChanges();
                return RedirectToAction("Index");
            }
            ViewBag.IdGrupo = new SelectList(db.Grupos, "IdGrupo", "Descripcion", cuenta.IdGrupo);
            return View(cuenta);
        }

        //
        // GET: /Cuentas/Delete/5

        public ActionResult Delete(int id = 0)
        {
            Cuenta cuenta = db.Cuentas.SingleOrDefault(c => c.IdCuenta == id);
            if (cuenta == null)
            {
                return HttpNotFound();
            }
            return View(cuenta);
        }

        //
        // POST: /Cuentas/Delete/5

        [HttpPost, ActionName("Delete")]
        public ActionResult DeleteConfirmed(int id)
        {
            // Single throws when no row matches, so a missing id here raises an exception rather
            // than returning a 404.
            Cuenta cuenta = db.Cuentas.Single(c => c.IdCuenta == id);
            db.Cuentas.DeleteObject(cuenta);
            db.SaveChanges();
            return RedirectToAction("Index");
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the context's connection before the base controller cleans up.
            db.Dispose();
            base.Dispose(disposing);
        }
    }
}
