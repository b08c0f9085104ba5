/*
 * Handles comments on a suggestion. Index lists those whose SugerenciaIdComunicacion matches the
 * route id, and Create shows the form and saves a ComentarioSugerencia into Comunicaciones. The
 * suggestion id must come back in the posted comment, since the POST redirects to the list for
 * that id.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using SYSADEX.Models;

namespace SYSADEX.Controllers
{
    public class ComentariosSugerenciasController : BaseController
    {
        private SYSADEXEntities1 db = new SYSADEXEntities1();

        //
        // GET: /ComentariosSugerencias/Index/5

        public ActionResult Index(int id)
        {
            // OfType narrows the shared Comunicaciones set to suggestion comments before the id
            // filter; Include eager-loads Persona and Sugerencia.
            var comentariossugerencia = db.Comunicaciones.OfType<ComentarioSugerencia>().Include("Persona").Include("Sugerencia").Where(c => c.SugerenciaIdComunicacion == id);
            ViewBag.SugerenciaIdComunicacion = id;
            return View(comentariossugerencia.ToList());
        }

        //
        // GET: /ComentariosSugerencias/Create/5

        public ActionResult Create(int id)
        {
            ViewBag.IdPersona = Entorno.PersonaConectada(this.User.Identity.Name).IdPersona;
            ViewBag.SugerenciaIdComunicacion = id;
            return View();
        }

        //
        // POST: /ComentariosSugerencias/Create/5

        [HttpPost]
        public ActionResult Create(ComentarioSugerencia comentariosugerencia)
        {
            comentariosugerencia.Fecha = DateTime.Now;
            if (ModelState.IsValid)
            {
                db.Comunicaciones.AddObject(comentariosugerencia);
                db.SaveChanges();
                return RedirectToAction("Index", new { id = comentariosugerencia.SugerenciaIdComunicacion });
            }

            // On invalid input the ViewBag values are rebuilt, because they are not carried over
            // from the GET that first drew the form.
            ViewBag.IdPersona = Entorno.PersonaConectada(this.User.Identity.Name).IdPersona;
            ViewBag.SugerenciaIdComunicacion = comentariosugerencia.SugerenciaIdComunicacion;
            return View(comentariosugerencia);
        }

        protected override void Dispose(bool disposing)
        {
            db.Dispose();
            base.Dispose(disposing);
        }
    }
}
