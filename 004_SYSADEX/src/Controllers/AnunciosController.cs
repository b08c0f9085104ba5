/*
 * Handles create, read, update and delete of announcements, which are the Anuncio rows inside the
 * shared Comunicaciones set, with OfType narrowing each query. The privada flag splits
 * announcements into a public list and a private list. Every write action redirects to the Index
 * for the same privacy value, so the user returns to the list they came from. One database context
 * serves all actions of a controller instance and is released in Dispose.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using SYSADEX.Models;

namespace SYSADEX.Controllers
{
    public class AnunciosController : BaseController
    {
        /// <summary>
        /// Shared by every action of this controller instance and disposed in Dispose, so entities
        /// loaded here are not used after the request ends.
        /// </summary>
        private SYSADEXEntities1 db = new SYSADEXEntities1();

        //
        // GET: /Anuncios/

        public ActionResult Index(bool privada = false)
        {
            ViewBag.Privada = privada;
            // Include loads author and category in the same query, so the view does not query once
            // per row; a row whose nullable Privada is null equals neither true nor false and
            // shows in neither list.
            var anuncios = db.Comunicaciones.OfType<Anuncio>().Include("Persona").Include("CategoriaComunicacion").Where(a => a.Privada == privada);
            return View(anuncios.OrderByDescending(a => a.Fecha).ToList());
        }

        //
        // GET: /Anuncios/Details/5

        public ActionResult Details(int id = 0)
        {
            // SingleOrDefault yields null for an unknown id, for the default id 0, and for a
            // communication of another type with that id, and each of these becomes a 404.
            Anuncio anuncio = db.Comunicaciones.OfType<Anuncio>().SingleOrDefault(a => a.IdComunicacion == id);
            if (anuncio == null)
            {
                return HttpNotFound();
            }
            return View(anuncio);
        }

        //
        // GET: /Anuncios/Create

        public ActionResult Create(bool privado)
        {
            ViewBag.Privado = privado;
            // Value field IdCategoria and text field Descripcion drive the category dropdown; no
            // item is preselected on a new form.
            ViewBag.IdCategoria = new SelectList(db.CategoriasComunicacion, "IdCategoria", "Descripcion");
            return View();
        }

        //
        // POST: /Anuncios/Create

        [HttpPost]
        public ActionResult Create(Anuncio anuncio)
        {
            // Author and date are set on the server before the ModelState check, but ModelState
            // was filled during binding, so these assignments do not change whether validation
            // passes.
            anuncio.IdPersona = Entorno.PersonaConectada(User.Identity.Name).IdPersona;
            anuncio.Fecha = DateTime.Now;
            if (ModelState.IsValid)
            {
                db.Comunicaciones.AddObject(anuncio);
                db.SaveChanges();
                return RedirectToAction("Index", new { privada = anuncio.Privada });
            }

            // ViewBag does not survive between requests, so the flag and the dropdown are rebuilt,
            // keeping the chosen category, before the form is shown again.
            ViewBag.Privado = anuncio.Privada;
            ViewBag.IdCategoria = new SelectList(db.CategoriasComunicacion, "IdCategoria", "Descripcion", anuncio.IdCategoria);
            return View(anuncio);
        }

        //
        // GET: /Anuncios/Edit/5
 
        public ActionResult Edit(int id = 0)
        {
            Anuncio anuncio = db.Comunicaciones.OfType<Anuncio>().SingleOrDefault(a => a.IdComunicacion == id);
            if (anuncio == null)
            {
                return HttpNotFound();
            }
            ViewBag.IdCategoria = new SelectList(db.CategoriasComunicacion, "IdCategoria", "Descripcion", anuncio.IdCategoria);
            return View(anuncio);
        }

        //
        // POST: /Anuncios/Edit/5

        [HttpPost]
        public ActionResult Edit(Anuncio anuncio)
        {
            if (ModelState.IsValid)
            {
                // Attaching and marking the entity Modified writes every scalar property from the
                // posted values, so the edit form must post all of them.
                db.Comunicaciones.Attach(anuncio);
                db.ObjectStateManager.ChangeObjectState(anuncio, System.Data.EntityState.Modified);
                db.SaveChanges();
                return RedirectToAction("Index", new {privada=anuncio.Privada});
            }
            ViewBag.IdCategoria = new SelectList(db.CategoriasComunicacion, "IdCategoria", "Descripcion", anuncio.IdCategoria);
            return View(anuncio);
        }

        //
        // GET: /Anuncios/Delete/5
 
        public ActionResult Delete(int id = 0)
        {
            Anuncio anuncio = db.Comunicaciones.OfType<Anuncio>().SingleOrDefault(a => a.IdComunicacion == id);
            if (anuncio == null)
            {
                return HttpNotFound();
            }
            return View(anuncio);
        }

        //
        // POST: /Anuncios/Delete/5

        [HttpPost, ActionName("Delete")]
        public ActionResult DeleteConfirmed(int id)
        {
            // Single throws for an unknown id instead of returning 404; Privada is read before
            // deletion to build the redirect, and .Value requires it to be set.
            Anuncio anuncio = db.Comunicaciones.OfType<Anuncio>().Single(a => a.IdComunicacion == id);
            bool privado = anuncio.Privada.Value;
            db.Comunicaciones.DeleteObject(anuncio);
            db.SaveChanges();
            return RedirectToAction("Index", new{privada=privado});
        }

        protected override void Dispose(bool disposing)
        {
            db.Dispose();
            base.Dispose(disposing);
        }

        public ActionResult Comunidades(int id)
        {
            return RedirectToAction("Index", "ComunicacionesComunidades", new { id = id });
        }

        /// <summary>
        /// Passes the announcement id on to the comments controller's Index.
        /// </summary>
        public ActionResult Comentarios(int id)
        {
            return RedirectToAction("Index", "ComentariosAnuncios", new { id = id });
        }
    }
}
