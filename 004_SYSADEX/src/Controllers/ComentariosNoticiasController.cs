/*
 * Shows the comments of one news item and records new ones, stored among Comunicaciones as
 * ComentarioNoticia and filtered by NoticiaIdComunicacion. The GET Create hands the view the
 * signed-in person's id and the news id. A valid POST returns to the list for that news item.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using SYSADEX.Models;

namespace SYSADEX.Controllers
{
    public class ComentariosNoticiasController : BaseController
    {
        private SYSADEXEntities1 db = new SYSADEXEntities1();

        //
        // GET: /ComentariosNoticias/Index/5

        public ActionResult Index(int id)
        {
            var comentariosnoticia = db.Comunicaciones.OfType<ComentarioNoticia>().Include("Persona").Include("Noticia").Where(c => c.NoticiaIdComunicacion == id);
            ViewBag.NoticiaIdComunicacion = id;
            return View(comentariosnoticia.ToList());
        }

        //
        // GET: /ComentariosNoticias/Create/5

        public ActionResult Create(int id)
        {
            // The author is resolved from the signed-in user name through
            // Entorno.PersonaConectada, not read from the request.
            ViewBag.IdPersona = Entorno.PersonaConectada(this.User.Identity.Name).IdPersona;
            ViewBag.NoticiaIdComunicacion = id;
            return View();
        }

        //
        // POST: /ComentariosNoticias/Create/5

        [HttpPost]
        public ActionResult Create(ComentarioNoticia comentarionoticia)
        {
            // Fecha is stamped with the server's local time before validation is checked,
            // replacing whatever the form sent.
            comentarionoticia.Fecha = DateTime.Now;
            if (ModelState.IsValid)
            {
                db.Comunicaciones.AddObject(comentarionoticia);
                db.SaveChanges();
                return RedirectToAction("Index", new { id = comentarionoticia.NoticiaIdComunicacion });
            }

            ViewBag.IdPersona = Entorno.PersonaConectada(this.User.Identity.Name).IdPersona;
            ViewBag.NoticiaIdComunicacion = comentarionoticia.NoticiaIdComunicacion;
            return View(comentarionoticia);
        }

        protected override void Dispose(bool disposing)
        {
            db.Dispose();
            base.Dispose(disposing);
        }
    }
}
