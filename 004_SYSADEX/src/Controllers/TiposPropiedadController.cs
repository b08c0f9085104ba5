/*
 * CRUD pages for property types. One entity context is created with each controller instance and
 * released in Dispose. The GET actions look a row up by IdTipo and return 404 when it is absent.
 * The POST actions check model state, write through the context and redirect to Index, or show the
 * form again with its errors.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using SYSADEX.Models;

namespace SYSADEX.Controllers
{
    public class TiposPropiedadController : BaseController
    {
        /// <summary>
        /// Shared by every action of this request's controller and disposed with it, so entities
        /// loaded here must not outlive the request.
        /// </summary>
        private SYSADEXEntities1 db = new SYSADEXEntities1();

        //
        // GET: /TiposPropiedad/

        public ActionResult Index()
        {
            return View(db.TiposPropiedad.ToList());
        }

        //
        // GET: /TiposPropiedad/Details/5

        public ActionResult Details(int id = 0)
        {
            // SingleOrDefault gives null when no row matches, which becomes the 404 below; a
            // request with no id binds 0 and normally lands there too.
            TipoPropiedad tipopropiedad = db.TiposPropiedad.SingleOrDefault(t => t.IdTipo == id);
            if (tipopropiedad == null)
            {
                return HttpNotFound();
            }
            return View(tipopropiedad);
        }

        //
        // GET: /TiposPropiedad/Create

        public ActionResult Create()
        {
            return View();
        }

        //
        // POST: /TiposPropiedad/Create

        [HttpPost]
        public ActionResult Create(TipoPropiedad tipopropiedad)
        {
            if (ModelState.IsValid)
            {
                // AddObject only queues the insert; SaveChanges on the next line writes it.
                db.TiposPropiedad.AddObject(tipopropiedad);
                db.SaveChanges();
                return RedirectToAction("Index");
            }

            // Invalid input returns the posted values so the form shows them with their validation
            // messages.
            return View(tipopropiedad);
        }

        //
        // GET: /TiposPropiedad/Edit/5

        public ActionResult Edit(int id = 0)
        {
            TipoPropiedad tipopropiedad = db.TiposPropiedad.SingleOrDefault(t => t.IdTipo == id);
            if (tipopropiedad == null)
            {
                return HttpNotFound();
            }
            return View(tipopropiedad);
        }

        //
        // POST: /TiposPropiedad/Edit/5

        [HttpPost]
        public ActionResult Edit(TipoPropiedad tipopropiedad)
        {
            if (ModelState.IsValid)
            {
                // Attaching and then forcing Modified makes SaveChanges update every column of the
                // row whose key the posted object carries, without reading it first.
                db.TiposPropiedad.Attach(tipopropiedad);
                db.ObjectStateManager.ChangeObjectState(tipopropiedad, EntityState.Modified);
                db.SaveChanges();
                return RedirectToAction("Index");
            }
            return View(tipopropiedad);
        }

        //
        // GET: /TiposPropiedad/Delete/5

        public ActionResult Delete(int id = 0)
        {
            TipoPropiedad tipopropiedad = db.TiposPropiedad.SingleOrDefault(t => t.IdTipo == id);
            if (tipopropiedad == null)
            {
                return HttpNotFound();
            }
            return View(tipopropiedad);
        }

        //
        // POST: /TiposPropiedad/Delete/5

        [HttpPost, ActionName("Delete")]
        public ActionResult DeleteConfirmed(int id)
        {
            // Single throws when no row has this id, so a type already gone gives an error here
            // instead of the 404 of the GET.
            TipoPropiedad tipopropiedad = db.TiposPropiedad.Single(t => t.IdTipo == id);
            db.TiposPropiedad.DeleteObject(tipopropiedad);
            db.SaveChanges();
            return RedirectToAction("Index");
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the context created with the controller before the base class disposes.
            db.Dispose();
            base.Dispose(disposing);
        }
    }
}
