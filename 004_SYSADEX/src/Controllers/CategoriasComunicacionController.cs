/*
 * Keeps the CategoriaComunicacion catalogue in the CategoriasComunicacion set with list, details,
 * create, edit and two-step delete actions. Lookups match IdCategoria and turn a missing row into
 * a 404. A successful save ends in a redirect to Index, while failed validation returns the same
 * form with the posted values. The controller owns its context and disposes it with itself.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using SYSADEX.Models;

namespace SYSADEX.Controllers
{ 
    public class CategoriasComunicacionController : BaseController
    {
        private SYSADEXEntities1 db = new SYSADEXEntities1();

        //
        // GET: /CategoriasComunicacion/

        public ActionResult Index()
        {
            // ToList runs the query here, so the view gets loaded objects rather than a live query
            // on the context.
            return View(db.CategoriasComunicacion.ToList());
        }

        //
        // GET: /CategoriasComunicacion/Details/5

        public ActionResult Details(int id = 0)
        {
            CategoriaComunicacion categoriacomunicacion = db.CategoriasComunicacion.SingleOrDefault(c => c.IdCategoria == id);
            if (categoriacomunicacion == null)
            {
                return HttpNotFound();
            }
            return View(categoriacomunicacion);
        }

        //
        // GET: /CategoriasComunicacion/Create

        public ActionResult Create()
        {
            return View();
        }

        //
        // POST: /CategoriasComunicacion/Create

        [HttpPost]
        public ActionResult Create(CategoriaComunicacion categoriacomunicacion)
        {
            if (ModelState.IsValid)
            {
                // AddObject only queues the insert; nothing reaches the database until
                // SaveChanges. Redirecting afterwards means a browser refresh re-requests Index
                // instead of posting the form again.
                db.CategoriasComunicacion.AddObject(categoriacomunicacion);
                db.SaveChanges();
                return RedirectToAction("Index");
            }

            return View(categoriacomunicacion);
        }

        //
        // GET: /CategoriasComunicacion/Edit/5

        public ActionResult Edit(int id = 0)
        {
            CategoriaComunicacion categoriacomunicacion = db.CategoriasComunicacion.SingleOrDefault(c => c.IdCategoria == id);
            if (categoriacomunicacion == null)
            {
                return HttpNotFound();
            }
            return View(categoriacomunicacion);
        }

        //
        // POST: /CategoriasComunicacion/Edit/5

        [HttpPost]
        public ActionResult Edit(CategoriaComunicacion categoriacomunicacion)
        {
            if (ModelState.IsValid)
            {
                db.CategoriasComunicacion.Attach(categoriacomunicacion);
                // EntityState is written in full because this file has no using for System.Data.
                // Marking the attached object Modified makes every column be updated from the
                // form.
                db.ObjectStateManager.ChangeObjectState(categoriacomunicacion, System.Data.EntityState.Modified);
                db.SaveChanges();
                return RedirectToAction("Index");
            }
            return View(categoriacomunicacion);
        }

        //
        // GET: /CategoriasComunicacion/Delete/5

        public ActionResult Delete(int id = 0)
        {
            CategoriaComunicacion categoriacomunicacion = db.CategoriasComunicacion.SingleOrDefault(c => c.IdCategoria == id);
            if (categoriacomunicacion == null)
            {
                return HttpNotFound();
            }
            return View(categoriacomunicacion);
        }

        //
        // POST: /CategoriasComunicacion/Delete/5

        [HttpPost, ActionName("Delete")]
        public ActionResult DeleteConfirmed(int id)
        {
            // Single, unlike the SingleOrDefault used by the GET, throws when no category has this
            // id.
            CategoriaComunicacion categoriacomunicacion = db.CategoriasComunicacion.Single(c => c.IdCategoria == id);
            db.CategoriasComunicacion.DeleteObject(categoriacomunicacion);
            db.SaveChanges();
            return RedirectToAction("Index");
        }

        protected override void Dispose(bool disposing)
        {
            // Disposing the context here releases its connection and tracked objects when MVC
            // disposes the controller after the request.
            db.Dispose();
            base.Dispose(disposing);
        }
    }
}
