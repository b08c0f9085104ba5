/*
 * Records which Propietario holds which Cargo in which Comunidad, as EjercicioCargo rows keyed by
 * IdEjercicio. Create and Edit fill three drop-downs from Comunidades, Cargos and the Propietario
 * subtype of Personas. They refill them with the posted selections when validation fails. Index
 * eager-loads the three related entities, Details, Edit and Delete return 404 for an unknown id,
 * and deletion takes a GET confirmation and a POST.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using SYSADEX.Models;

namespace SYSADEX.Controllers
{
    public class EjerciciosCargosController : BaseController
    {
        private SYSADEXEntities1 db = new SYSADEXEntities1();

        //
        // GET: /EjerciciosCargos/

        public ActionResult Index()
        {
            // The three Includes fetch the community, the post and the owner in one query with
            // each exercise.
            var ejercicioscargo = db.EjerciciosCargo.Include("Comunidad").Include("Cargo").Include("Propietario");
            return View(ejercicioscargo.ToList());
        }

        //
        // GET: /EjerciciosCargos/Details/5

        public ActionResult Details(int id = 0)
        {
            EjercicioCargo ejerciciocargo = db.EjerciciosCargo.SingleOrDefault(e => e.IdEjercicio == id);
            if (ejerciciocargo == null)
            {
                return HttpNotFound();
            }
            return View(ejerciciocargo);
        }

        //
        // GET: /EjerciciosCargos/Create

        public ActionResult Create()
        {
            // The values are the foreign keys bound on POST; the texts are the community address
            // and the post description.
            ViewBag.IdComunidad = new SelectList(db.Comunidades, "IdComunidad", "Direccion");
            ViewBag.IdCargo = new SelectList(db.Cargos, "IdCargo", "CargoDesc");
            // OfType keeps only persons stored as Propietario, so other kinds of Personas cannot
            // be picked as holder.
            ViewBag.PropietarioIdPersona = new SelectList(db.Personas.OfType<Propietario>(), "IdPersona", "Nombre");
            return View();
        }

        //
        // POST: /EjerciciosCargos/Create

        [HttpPost]
        public ActionResult Create(EjercicioCargo ejerciciocargo)
        {
            if (ModelState.IsValid)
            {
                db.EjerciciosCargo.AddObject(ejerciciocargo);
                db.SaveChanges();
                return RedirectToAction("Index");
            }

            // Each list is built again with the posted key as selected value, so the redisplayed
            // form keeps the user's choices.
            ViewBag.IdComunidad = new SelectList(db.Comunidades, "IdComunidad", "Direccion", ejerciciocargo.IdComunidad);
            ViewBag.IdCargo = new SelectList(db.Cargos, "IdCargo", "CargoDesc", ejerciciocargo.IdCargo);
            ViewBag.PropietarioIdPersona = new SelectList(db.Personas.OfType<Propietario>(), "IdPersona", "Nombre", ejerciciocargo.PropietarioIdPersona);
            return View(ejerciciocargo);
        }

        //
        // GET: /EjerciciosCargos/Edit/5

        public ActionResult Edit(int id = 0)
        {
            // SingleOrDefault yields null for an unknown IdEjercicio, including the default 0. The
            // action then stops with 404 before building any list.
            EjercicioCargo ejerciciocargo = db.EjerciciosCargo.SingleOrDefault(e => e.IdEjercicio == id);
            if (ejerciciocargo == null)
            {
                return HttpNotFound();
            }
            ViewBag.IdComunidad = new SelectList(db.Comunidades, "IdComunidad", "Direccion", ejerciciocargo.IdComunidad);
            ViewBag.IdCargo = new SelectList(db.Cargos, "IdCargo", "CargoDesc", ejerciciocargo.IdCargo);
            ViewBag.PropietarioIdPersona = new SelectList(db.Personas.OfType<Propietario>(), "IdPersona", "Nombre", ejerciciocargo.PropietarioIdPersona);
            return View(ejerciciocargo);
        }

        //
        // POST: /EjerciciosCargos/Edit/5

        [HttpPost]
        public ActionResult Edit(EjercicioCargo ejerciciocargo)
        {
            if (ModelState.IsValid)
            {
                // Attach with the Modified state writes all columns from the form, so the key and
                // every field must be posted.
                db.EjerciciosCargo.Attach(ejerciciocargo);
                db.ObjectStateManager.ChangeObjectState(ejerciciocargo, EntityState.Modified);
                db.SaveChanges();
                return RedirectToAction("Index");
            }
            // The same three lists as in Create are rebuilt for the failed edit, preselecting the
            // posted keys.
            ViewBag.IdComunidad = new SelectList(db.Comunidades, "IdComunidad", "Direccion", ejerciciocargo.IdComunidad);
            ViewBag.IdCargo = new SelectList(db.Cargos, "IdCargo", "CargoDesc", ejerciciocargo.IdCargo);
            ViewBag.PropietarioIdPersona = new SelectList(db.Personas.OfType<Propietario>(), "IdPersona", "Nombre", ejerciciocargo.PropietarioIdPersona);
            return View(ejerciciocargo);
        }

        //
        // GET: /EjerciciosCargos/Delete/5

        public ActionResult Delete(int id = 0)
        {
            EjercicioCargo ejerciciocargo = db.EjerciciosCargo.SingleOrDefault(e => e.IdEjercicio == id);
            if (ejerciciocargo == null)
            {
                return HttpNotFound();
            }
            return View(ejerciciocargo);
        }

        //
        // POST: /EjerciciosCargos/Delete/5

        [HttpPost, ActionName("Delete")]
        public ActionResult DeleteConfirmed(int id)
        {
            // The row is loaded first because DeleteObject needs a tracked entity; Single throws
            // when none matches.
            EjercicioCargo ejerciciocargo = db.EjerciciosCargo.Single(e => e.IdEjercicio == id);
            db.EjerciciosCargo.DeleteObject(ejerciciocargo);
            db.SaveChanges();
            return RedirectToAction("Index");
        }

        protected override void Dispose(bool disposing)
        {
            // The context is released together with the controller.
            db.Dispose();
            base.Dispose(disposing);
        }
    }
}
