/*
 * Serves list, detail, create, edit and delete pages for Grupos rows through an Entity Framework
 * context owned by the controller. GET actions read rows and render views. POST actions change the
 * context and call SaveChanges before redirecting to Index. Invalid posts redisplay the submitted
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
    public class GruposController : Controller
    {
        /// <summary>
        /// One context per controller instance, so all queries and changes within a request share
        /// one change tracker; Dispose releases it.
        /// </summary>
        private SYSADEXEntities1 db = new SYSADEXEntities1();

        //
        // GET: /Grupos/

        public ActionResult Index()
        {
            return View(db.Grupos.ToList());
        }

        //
        // GET: /Grupos/Details/5

        public ActionResult Details(int id = 0)
        {
            // A missing id binds to 0, which matches no row unless one has IdGrupo 0, so the
            // action returns 404; more than one match throws.
            Grupos grupos = db.Grupos.SingleOrDefault(g => g.IdGrupo == id);
            if (grupos == null)
            {
                return HttpNotFound();
            }
            return View(grupos);
        }

        //
        // GET: /Grupos/Create

        public ActionResult Create()
        {
            return View();
        }

        //
        // POST: /Grupos/Create

        [HttpPost]
        public ActionResult Create(Grupos grupos)
        {
            if (ModelState.IsValid)
            {
                // AddObject only queues an insert; nothing reaches the database until SaveChanges.
                db.Grupos.AddObject(grupos);
                db.SaveChanges();
                return RedirectToAction("Index");
            }

            return View(grupos);
        }

        //
        // GET: /Grupos/Edit/5

        public ActionResult Edit(int id = 0)
        {
            Grupos grupos = db.Grupos.SingleOrDefault(g => g.IdGrupo == id);
            if (grupos == null)
            {
                return HttpNotFound();
            }
            return View(grupos);
        }

        //
        // POST: /Grupos/Edit/5

        [HttpPost]
        public ActionResult Edit(Grupos grupos)
        {
            if (ModelState.IsValid)
            {
                // The posted object is not loaded from the database. Attaching it and forcing
                // Modified makes SaveChanges update every column from the posted values, so fields
                // absent from the form are written as their defaults.
                db.Grupos.Attach(grupos);
                db.ObjectStateManager.ChangeObjectState(grupos, EntityState.Modified);
                db.SaveChanges();
                return RedirectToAction("Index");
            }
            return View(grupos);
        }

        //
        // GET: /Grupos/Delete/5

        public ActionResult Delete(int id = 0)
        {
            Grupos grupos = db.Grupos.SingleOrDefault(g => g.IdGrupo == id);
            if (grupos == null)
            {
                return HttpNotFound();
            }
            return View(grupos);
        }

        //
        // POST: /Grupos/Delete/5

        [HttpPost, ActionName("Delete")]
        public ActionResult DeleteConfirmed(int id)
        {            
            // Single throws when no row matches, so a stale or repeated delete post ends in an
            // exception, not a 404.
            Grupos grupos = db.Grupos.Single(g => g.IdGrupo == id);
            db.Grupos.DeleteObject(grupos);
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
