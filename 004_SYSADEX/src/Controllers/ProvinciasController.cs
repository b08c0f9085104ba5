/*
 * Manages Provincia rows, each linked to a Pais chosen from a drop-down of Paises. The index loads
 * each province with its country, and Details, Edit and Delete find a province by IdProvincia and
 * return 404 when it is absent. Create and Edit build the country list in ViewBag.IdPais again
 * whenever the form is shown, because ViewBag starts empty on each request. The list preselects
 * the province's IdPais when one is known.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using SYSADEX.Models;

namespace SYSADEX.Controllers
{
    public class ProvinciasController : BaseController
    {
        private SYSADEXEntities1 db = new SYSADEXEntities1();

        //
        // GET: /Provincias/

        public ActionResult Index()
        {
            // Include("Pais") brings each province's country in the same query as the provinces.
            var provincias = db.Provincias.Include("Pais");
            return View(provincias.ToList());
        }

        //
        // GET: /Provincias/Details/5

        public ActionResult Details(int id = 0)
        {
            Provincia provincia = db.Provincias.SingleOrDefault(p => p.IdProvincia == id);
            if (provincia == null)
            {
                return HttpNotFound();
            }
            return View(provincia);
        }

        //
        // GET: /Provincias/Create

        public ActionResult Create()
        {
            // The value is IdPais and the visible text is Nombre; no country is preselected on a
            // new form.
            ViewBag.IdPais = new SelectList(db.Paises, "IdPais", "Nombre");
            return View();
        }

        //
        // POST: /Provincias/Create

        [HttpPost]
        public ActionResult Create(Provincia provincia)
        {
            if (ModelState.IsValid)
            {
                db.Provincias.AddObject(provincia);
                db.SaveChanges();
                return RedirectToAction("Index");
            }

            // Passing provincia.IdPais as the selected value keeps the country the user chose when
            // the form comes back with errors.
            ViewBag.IdPais = new SelectList(db.Paises, "IdPais", "Nombre", provincia.IdPais);
            return View(provincia);
        }

        //
        // GET: /Provincias/Edit/5

        public ActionResult Edit(int id = 0)
        {
            Provincia provincia = db.Provincias.SingleOrDefault(p => p.IdProvincia == id);
            if (provincia == null)
            {
                return HttpNotFound();
            }
            // For editing, the stored country is preselected.
            ViewBag.IdPais = new SelectList(db.Paises, "IdPais", "Nombre", provincia.IdPais);
            return View(provincia);
        }

        //
        // POST: /Provincias/Edit/5

        [HttpPost]
        public ActionResult Edit(Provincia provincia)
        {
            if (ModelState.IsValid)
            {
                // Attach and Modified save every column from the posted province, including
                // IdPais, without reloading it.
                db.Provincias.Attach(provincia);
                db.ObjectStateManager.ChangeObjectState(provincia, EntityState.Modified);
                db.SaveChanges();
                return RedirectToAction("Index");
            }
            ViewBag.IdPais = new SelectList(db.Paises, "IdPais", "Nombre", provincia.IdPais);
            return View(provincia);
        }

        //
        // GET: /Provincias/Delete/5

        public ActionResult Delete(int id = 0)
        {
            Provincia provincia = db.Provincias.SingleOrDefault(p => p.IdProvincia == id);
            if (provincia == null)
            {
                return HttpNotFound();
            }
            return View(provincia);
        }

        //
        // POST: /Provincias/Delete/5

        [HttpPost, ActionName("Delete")]
        public ActionResult DeleteConfirmed(int id)
        {
            // Single throws if the province was removed in the meantime, unlike the 404 from the
            // GET.
            Provincia provincia = db.Provincias.Single(p => p.IdProvincia == id);
            db.Provincias.DeleteObject(provincia);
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
