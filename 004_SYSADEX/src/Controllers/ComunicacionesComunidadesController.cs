/*
 * Links a communication to communities through ComunicacionComunidad rows. Index lists the links
 * of one communication by IdComunicacion. Create offers a community drop-down filled by
 * GetComunidades and inserts the link, and Delete shows and then removes one link by its own Id.
 * Both saving POSTs redirect with the communication id, so the user lands back on that
 * communication's list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using SYSADEX.Models;

namespace SYSADEX.Controllers
{
    public class ComunicacionesComunidadesController : BaseController
    {
        private SYSADEXEntities1 db = new SYSADEXEntities1();

        //
        // GET: /ComunicacionesComunidades/Index/5

        public ActionResult Index(int id)
        {
            var comunicacionescomunidades = db.ComunicacionesComunidades.Include("Comunidad").Where(c => c.IdComunicacion == id);
            ViewBag.IdComunicacion = id;
            return View(comunicacionescomunidades.ToList());
        }

        //
        // GET: /ComunicacionesComunidades/Create?idComunicacion=5

        public ActionResult Create(int idComunicacion)
        {
            GetComunidades();
            // The new link starts with the communication id from the query string, leaving only
            // the community to choose.
            return View(new ComunicacionComunidad { IdComunicacion = idComunicacion });
        }

        //
        // POST: /ComunicacionesComunidades/Create

        [HttpPost]
        public ActionResult Create(ComunicacionComunidad comunicacioncomunidad)
        {
            if (ModelState.IsValid)
            {
                db.ComunicacionesComunidades.AddObject(comunicacioncomunidad);
                db.SaveChanges();
                return RedirectToAction("Index", new { id = comunicacioncomunidad.IdComunicacion });
            }

            GetComunidades(comunicacioncomunidad.IdComunidad);
            return View(comunicacioncomunidad);
        }

        //
        // GET: /ComunicacionesComunidades/Delete/5

        public ActionResult Delete(int id = 0)
        {
            ComunicacionComunidad comunicacioncomunidad = db.ComunicacionesComunidades.Include("Comunidad").SingleOrDefault(c => c.Id == id);
            if (comunicacioncomunidad == null)
            {
                return HttpNotFound();
            }
            return View(comunicacioncomunidad);
        }

        //
        // POST: /ComunicacionesComunidades/Delete/5

        [HttpPost, ActionName("Delete")]
        public ActionResult DeleteConfirmed(int id)
        {
            ComunicacionComunidad comunicacioncomunidad = db.ComunicacionesComunidades.Single(c => c.Id == id);
            // The id is read before deletion because the redirect needs it after the row is gone.
            int idComunicacion = comunicacioncomunidad.IdComunicacion;
            db.ComunicacionesComunidades.DeleteObject(comunicacioncomunidad);
            db.SaveChanges();
            return RedirectToAction("Index", new { id = idComunicacion });
        }

        protected override void Dispose(bool disposing)
        {
            db.Dispose();
            base.Dispose(disposing);
        }

        private void GetComunidades(int idComunidad = 0)
        {
            // The list is fetched through Datos for the signed-in user name, not from this
            // controller's context.
            IList<Comunidad> comunidades = Datos.GetComunidades(User.Identity.Name);
            // Each option is labelled as address plus town: Direccion "Plaza 3" with Localidad
            // "Norte" shows as "Plaza 3 (Norte)".
            var comunidadesView = comunidades.Select(c => new { c.IdComunidad, Direccion = c.Direccion + " (" + c.Localidad + ")" });
            // Zero or less, the default from the GET Create, means nothing is preselected. The
            // POST passes the posted IdComunidad to keep the user's choice.
            if (idComunidad <= 0) { ViewBag.IdComunidad = new SelectList(comunidadesView, "IdComunidad", "Direccion"); }
            else { ViewBag.IdComunidad = new SelectList(comunidadesView, "IdComunidad", "Direccion", idComunidad); }
        }
    }
}
