/*
 * An ASP.NET MVC controller that lists, shows, creates, edits and deletes FormaCobro records
 * through an Entity Framework context. GET actions look a record up by IdFormaCobro and either
 * render it or return 404. POST actions check validation, write with SaveChanges and redirect to
 * Index. All actions share one context per controller instance, which Dispose releases.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using SYSADEX.Models;

namespace SYSADEX.Controllers
{ 
    public class FormasCobroController : BaseController
    {
        /// <summary>
        /// One context per controller instance; every action reads and writes through it, and
        /// Dispose releases it.
        /// </summary>
        private SYSADEXEntities1 db = new SYSADEXEntities1();

        // GET: /FormasCobro/

        public ActionResult Index()
        {
            return View(db.FormasCobro.ToList());
        }

        // GET: /FormasCobro/Details/5

        public ActionResult Details(int id = 0)
        {
            // When the route has no id, it defaults to 0. SingleOrDefault gives null when no row
            // matches, which becomes a 404, and it throws if several rows share the id.
            FormaCobro formacobro = db.FormasCobro.SingleOrDefault(f => f.IdFormaCobro == id);
            if (formacobro == null)
            {
                return HttpNotFound();
            }
            return View(formacobro);
        }

        // GET: /FormasCobro/Create

        public ActionResult Create()
        {
            return View();
        }

        // POST: /FormasCobro/Create

        [HttpPost]
        public ActionResult Create(FormaCobro formacobro)
        {
            if (ModelState.IsValid)
            {
                db.FormasCobro.AddObject(formacobro);
                db.SaveChanges();
                return RedirectToAction("Index");
            }

            // Re-renders the form with the posted values so validation errors show next to the
            // user's input.
            return View(formacobro);
        }
        
        // GET: /FormasCobro/Edit/5
 
        public ActionResult Edit(int id = 0)
        {
            FormaCobro formacobro = db.FormasCobro.SingleOrDefault(f => f.IdFormaCobro == id);
            if (formacobro == null)
            {
                return HttpNotFound();
            }
            return View(formacobro);
        }

        // POST: /FormasCobro/Edit/5

        [HttpPost]
        public ActionResult Edit(FormaCobro formacobro)
        {
            if (ModelState.IsValid)
            {
                // Attach tracks the posted entity as Unchanged. Marking it Modified makes
                // SaveChanges update every column of the row whose IdFormaCobro came from the
                // form.
                db.FormasCobro.Attach(formacobro);
                db.ObjectStateManager.ChangeObjectState(formacobro,System.Data.EntityState.Modified);
                db.SaveChanges();
                return RedirectToAction("Index");
            }
            return View(formacobro);
        }

        // GET: /FormasCobro/Delete/5

        public ActionResult Delete(int id = 0)
        {
            FormaCobro formacobro = db.FormasCobro.SingleOrDefault(f => f.IdFormaCobro == id);
            if (formacobro == null)
            {
                return HttpNotFound();
            }
            return View(formacobro);
        }

        // POST: /FormasCobro/Delete/5

        [HttpPost, ActionName("Delete")]
        public ActionResult DeleteConfirmed(int id)
        {
            // Unlike the GET lookup, Single throws when no row matches instead of returning 404.
            FormaCobro formacobro = db.FormasCobro.Single(f => f.IdFormaCobro == id);
            db.FormasCobro.DeleteObject(formacobro);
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
