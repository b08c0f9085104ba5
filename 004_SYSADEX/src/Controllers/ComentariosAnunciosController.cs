/*
 * Lists and adds comments on one announcement, stored in the Comunicaciones set and picked out
 * with OfType<ComentarioAnuncio>. The announcement id travels from the route through ViewBag and
 * comes back in the posted comment. The POST uses it to redirect to that announcement's list.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using SYSADEX.Models;

namespace SYSADEX.Controllers
{
    public class ComentariosAnunciosController : BaseController
    {
        private SYSADEXEntities1 db = new SYSADEXEntities1();

        //
        // GET: /ComentariosAnuncios/Index/5

        public ActionResult Index(int id)
        {
            // Include loads each comment's Persona and Anuncio in the same query.
            var comentariosanuncio = db.Comunicaciones.OfType<ComentarioAnuncio>().Include("Persona").Include("Anuncio").Where(c => c.AnuncioIdComunicacion == id);
            ViewBag.AnuncioIdComunicacion = id;
            return View(comentariosanuncio.ToList());
        }

        //
        // GET: /ComentariosAnuncios/Create/5

        public ActionResult Create(int id)
        {
            ViewBag.IdPersona = Entorno.PersonaConectada(this.User.Identity.Name).IdPersona;
            ViewBag.AnuncioIdComunicacion = id;
            return View();
        }

        //
        // POST: /ComentariosAnuncios/Create/5

        [HttpPost]
        public ActionResult Create(ComentarioAnuncio comentarioanuncio)
        {
            // The date is always taken from the server clock, overwriting any Fecha that was
            // posted.
            comentarioanuncio.Fecha = DateTime.Now;
            if (ModelState.IsValid)
            {
                db.Comunicaciones.AddObject(comentarioanuncio);
                db.SaveChanges();
                return RedirectToAction("Index", new { id = comentarioanuncio.AnuncioIdComunicacion });
            }

            // ViewBag does not persist between requests, so the author and announcement ids are
            // set again before redisplaying.
            ViewBag.IdPersona = Entorno.PersonaConectada(this.User.Identity.Name).IdPersona;
            ViewBag.AnuncioIdComunicacion = comentarioanuncio.AnuncioIdComunicacion;
            return View(comentarioanuncio);
        }

        protected override void Dispose(bool disposing)
        {
            db.Dispose();
            base.Dispose(disposing);
        }
    }
}
