/*
 * Lists, creates, edits and deletes properties that belong to a community, and removes the link
 * between a property and an owner, all through one Entity Framework context held by the
 * controller. Most actions that render a view look the community up by id. They put its id and a
 * "Direccion - Localidad" label into ViewBag so the view can show which community is involved.
 * Successful posts redirect to the Comunidad action, which lists only that community's properties.
 * Assigning an owner and editing an owner are handed to other controllers by redirect.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using SYSADEX.Models;

namespace SYSADEX.Controllers
{ 
    public class PropiedadesController : BaseController
    {
        /// <summary>
        /// Created with each controller instance and released in Dispose, so entities loaded during
        /// one request stay tracked by this context until then.
        /// </summary>
        private SYSADEXEntities1 db = new SYSADEXEntities1();

        //
        // GET: /Propiedades/

        public ActionResult Index()
        {
            // Include loads each property's TipoPropiedad in the same query, so the view can show
            // the type without a query per row.
            var propiedads = db.Propiedades.Include("TipoPropiedad");
            return View(propiedads.ToList());
        }

        //
        // GET: /Propiedades/Create

        public ActionResult Create(int idComunidad)
        {
 
            ViewBag.IdTipo = new SelectList(db.TiposPropiedad, "IdTipo", "Tipo");
            // Single throws when no community has this id, so an unknown idComunidad ends in an
            // exception rather than a not-found result.
            Comunidad comunidad = db.Comunidades.Single(c => c.IdComunidad == idComunidad);
            ViewBag.IdComunidad = idComunidad;
            ViewBag.NombreComunidad = comunidad.Direccion+" - " +comunidad.Localidad;
            return View();
        } 

        //
        // POST: /Propiedades/Create

        [HttpPost]
        public ActionResult Create(Propiedad propiedad)
        {
            if (ModelState.IsValid)
            {
                db.Propiedades.AddObject(propiedad);
                db.SaveChanges();
                return RedirectToAction("Comunidad", new { idComunidad = propiedad.IdComunidad });
            }

            // ViewBag does not survive between requests, so the dropdown and community label are
            // rebuilt here; passing propiedad.IdTipo preselects the type that was posted.
            ViewBag.IdTipo = new SelectList(db.TiposPropiedad, "IdTipo", "Tipo", propiedad.IdTipo);
            Comunidad comunidad = db.Comunidades.Single(c => c.IdComunidad == propiedad.IdComunidad);
            ViewBag.IdComunidad = propiedad.IdComunidad;
            ViewBag.NombreComunidad = comunidad.Direccion + " - " + comunidad.Localidad;
            return View(propiedad);
        }
        
        //
        // GET: /Propiedades/Edit/5
 
        public ActionResult Edit(int id = 0)
        {
            // SingleOrDefault gives null for an id with no row, including the default 0 when no id
            // is supplied, and that null becomes a 404.
            Propiedad propiedad = db.Propiedades.SingleOrDefault(p => p.IdPropiedad == id);
            if (propiedad == null)
            {
                return HttpNotFound();
            }
            ViewBag.IdTipo = new SelectList(db.TiposPropiedad, "IdTipo", "Tipo", propiedad.IdTipo);
            Comunidad comunidad = db.Comunidades.Single(c => c.IdComunidad == propiedad.IdComunidad);
            ViewBag.IdComunidad = propiedad.IdComunidad;
            ViewBag.NombreComunidad = comunidad.Direccion + " - " + comunidad.Localidad;
            return View(propiedad);
        }

        //
        // POST: /Propiedades/Edit/5

        [HttpPost]
        public ActionResult Edit(Propiedad propiedad)
        {
            if (ModelState.IsValid)
            {
                // Attach brings the posted, detached object into the context as unchanged, and the
                // next line marks it Modified, so SaveChanges writes every mapped column from the
                // posted values.
                db.Propiedades.Attach(propiedad);
                db.ObjectStateManager.ChangeObjectState(propiedad,System.Data.EntityState.Modified);
                db.SaveChanges();
                return RedirectToAction("Comunidad", new { idComunidad = propiedad.IdComunidad });
            }
            ViewBag.IdTipo = new SelectList(db.TiposPropiedad, "IdTipo", "Tipo", propiedad.IdTipo);
            Comunidad comunidad = db.Comunidades.Single(c => c.IdComunidad == propiedad.IdComunidad);
            ViewBag.IdComunidad = propiedad.IdComunidad;
            ViewBag.NombreComunidad = comunidad.Direccion + " - " + comunidad.Localidad;
            return View(propiedad);
        }

        //
        // GET: /Propiedades/Delete/5
 
        public ActionResult Delete(int id = 0)
        {
            Propiedad propiedad = db.Propiedades.SingleOrDefault(p => p.IdPropiedad == id);
            if (propiedad == null)
            {
                return HttpNotFound();
            }
            Comunidad comunidad = db.Comunidades.Single(c => c.IdComunidad == propiedad.IdComunidad);
            ViewBag.IdComunidad = propiedad.IdComunidad;
            ViewBag.NombreComunidad = comunidad.Direccion + " - " + comunidad.Localidad;
            return View(propiedad);
        }

        //
        // POST: /Propiedades/Delete/5

        [HttpPost, ActionName("Delete")]
        public ActionResult DeleteConfirmed(int id)
        {
            // Single throws when no property has this id, unlike the GET action, which returns a
            // 404.
            Propiedad propiedad = db.Propiedades.Single(p => p.IdPropiedad == id);
            db.Propiedades.DeleteObject(propiedad);
            db.SaveChanges();
            // The deleted object is still in memory after SaveChanges, so its IdComunidad can
            // still pick the list to return to.
            return RedirectToAction("Comunidad", new { idComunidad = propiedad .IdComunidad });
        }
        //
        // GET: /Propiedades/Desasignar/5

        public ActionResult Desasignar(int id, int idPropietario)
        {
            Propiedad propiedad = db.Propiedades.SingleOrDefault(p => p.IdPropiedad == id);
            // The link row is matched on both the property id and the owner's person id; more than
            // one matching row makes SingleOrDefault throw.
            PropiedadPropietario propietario = db.PropiedadesPropietarios.SingleOrDefault(p => p.IdPropiedad == id && p.PropietarioIdPersona == idPropietario);
            if (propietario == null || propiedad == null)
            {
                return HttpNotFound();
            }
            Comunidad comunidad = db.Comunidades.Single(c => c.IdComunidad == propiedad.IdComunidad);
            ViewBag.IdComunidad = propiedad.IdComunidad;
            ViewBag.NombreComunidad = comunidad.Direccion + " - " + comunidad.Localidad;
            // The view's model is the link row, not the property.
            return View(propietario);
        }

        //
        // POST: /Propiedades/Desasignar/5

        [HttpPost, ActionName("Desasignar")]
        public ActionResult DesasignarConfirmed(int id, int idPropietario)
        {
            Propiedad propiedad = db.Propiedades.Single(p => p.IdPropiedad == id);
            PropiedadPropietario propietario = db.PropiedadesPropietarios.Single(p => p.IdPropiedad == id && p.PropietarioIdPersona == idPropietario);
            // Only the link row is deleted; the property and the person remain.
            db.PropiedadesPropietarios.DeleteObject(propietario);
            db.SaveChanges();
            return RedirectToAction("Comunidad", new { idComunidad = propiedad.IdComunidad });
        }

        protected override void Dispose(bool disposing)
        {
            // The context is disposed before the base controller.
            db.Dispose();
            base.Dispose(disposing);
        }

        public ActionResult Comunidad(int idComunidad)
        {
            // The Where filter runs in the database query, so only this community's properties are
            // loaded.
            var propiedads = db.Propiedades.Include("TipoPropiedad").Where(c => c.IdComunidad == idComunidad);
            Comunidad comunidad = db.Comunidades.Single(c => c.IdComunidad == idComunidad);
            ViewBag.IdComunidad = idComunidad;
            ViewBag.NombreComunidad = comunidad.Direccion + " - " + comunidad.Localidad;
            return View(propiedads.ToList());
        }

        public ActionResult AsignarPropietario(int id)
        {
            // The id is passed on under the name idPropiedad, which the other controller's action
            // receives.
            return RedirectToAction("AsignarPropietario", "PropiedadesPropietarios", new { idPropiedad = id });

        }
        //
        // GET: /Edit/Propietario/5
        public ActionResult EditPropietario(int idPropietario)
        {
            return RedirectToAction("Edit", "Propietario", new { id = idPropietario });
        }
    }
}
