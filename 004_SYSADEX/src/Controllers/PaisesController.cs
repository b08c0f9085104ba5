/*
 * Maintains the Pais table with list, details, create, edit and a confirmed delete, all through
 * one context owned by the controller. Reads by IdPais answer 404 when no country matches. A valid
 * POST saves and redirects to Index, and an invalid one shows the form again with the posted
 * values.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using SYSADEX.Models;

namespace SYSADEX.Controllers
{
    public class PaisesController : BaseController
    {
        private SYSADEXEntities1 db = new SYSADEXEntities1();

        //
        // GET: /Paises/

        public ActionResult Index()
        {
            return View(db.Paises.ToList());
        }

        //
        // GET: /Paises/Details/5

        public ActionResult Details(int id = 0)
        {
            // With no id in the route the default 0 is searched, and a miss returns 404.
            Pais pais = db.Paises.SingleOrDefault(p => p.IdPais == id);
            if (pais == null)
            {
                return HttpNotFound();
            }
            return View(pais);
        }

        //
        // GET: /Paises/Create

        public ActionResult Create()
        {
            return View();
        }

        //
        // POST: /Paises/Create

        [HttpPost]
        public ActionResult Create(Pais pais)
        {
            if (ModelState.IsValid)
            {
                // AddObject queues the insert and SaveChanges sends it. Redirecting afterwards
                // keeps a refresh from reposting the form.
                db.Paises.AddObject(pais);
                db.SaveChanges();
                return RedirectToAction("Index");
            }

            return View(pais);
        }

        //
        // GET: /Paises/Edit/5

        public ActionResult Edit(int id = 0)
        {
            Pais pais = db.Paises.SingleOrDefault(p => p.IdPais == id);
            if (pais == null)
            {
                return HttpNotFound();
            }
            return View(pais);
        }

        //
        // POST: /Paises/Edit/5

        [HttpPost]
        public ActionResult Edit(Pais pais)
        {
            if (ModelState.IsValid)
            {
                // Attaching the posted Pais and setting it Modified updates all its columns
                // without reading the stored row first.
                db.Paises.Attach(pais);
                db.ObjectStateManager.ChangeObjectState(pais, EntityState.Modified);
                db.SaveChanges();
                return RedirectToAction("Index");
            }
            return View(pais);
        }

        //
        // GET: /Paises/Delete/5

        public ActionResult Delete(int id = 0)
        {
            Pais pais = db.Paises.SingleOrDefault(p => p.IdPais == id);
            if (pais == null)
            {
                return HttpNotFound();
            }
            return View(pais);
        }

        //
        // POST: /Paises/Delete/5

        [HttpPost, ActionName("Delete")]
        public ActionResult DeleteConfirmed(int id)
        {
            // Single, not SingleOrDefault: an id that no longer exists throws instead of answering
            // 404.
            Pais pais = db.Paises.Single(p => p.IdPais == id);
            db.Paises.DeleteObject(pais);
            db.SaveChanges();
            return RedirectToAction("Index");
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the context when MVC disposes the controller at the end of the request.
            db.Dispose();
            base.Dispose(disposing);
        }
    }
}
