/*
 * Manages news items, kept as the Noticia subtype in the Comunicaciones set, in two separate lists
 * chosen by the Privada flag. Every action works through the one context field, which is disposed
 * with the controller. Create and Edit run in GET/POST pairs. After a successful save or delete,
 * the POST actions redirect to Index with the item's Privada value, so the user returns to the
 * list the item belongs to.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using SYSADEX.Models;

namespace SYSADEX.Controllers
{
    public class NoticiasController : BaseController
    {
        /// <summary>
        /// One context per controller instance, shared by all actions and released in Dispose.
        /// </summary>
        private SYSADEXEntities1 db = new SYSADEXEntities1();

        //
        // GET: /Noticias/

        public ActionResult Index(bool privada = false)
        {
            ViewBag.Privada = privada;
            // Include eager-loads author and category for the view. Privada defaults to false, so
            // a bare /Noticias request lists only public items.
            var noticias = db.Comunicaciones.OfType<Noticia>().Include("Persona").Include("CategoriaComunicacion").Where(n => n.Privada == privada);
            return View(noticias.OrderByDescending(n => n.Fecha).ToList());
        }

        public ActionResult Details(int id = 0)
        {
            // SingleOrDefault yields null when nothing matches, for example when no id is given
            // and it defaults to 0, which produces a 404.
            Noticia noticia = db.Comunicaciones.OfType<Noticia>().SingleOrDefault(n => n.IdComunicacion == id);
            if (noticia == null)
            {
                return HttpNotFound();
            }
            return View(noticia);
        }
        
        //
        // GET: /Noticias/Create

        public ActionResult Create(bool privada)
        {
            ViewBag.Privada = privada;
            ViewBag.IdCategoria = new SelectList(db.CategoriasComunicacion, "IdCategoria", "Descripcion");
            // A new private item starts with notification enabled; a public one starts with it
            // off.
            return View(new Noticia { EnviarNotificacion = privada, Privada = privada });
        }

        //
        // POST: /Noticias/Create

        [HttpPost]
        public ActionResult Create(Noticia noticia)
        {            
            // Author and date are set on the server before validation, replacing anything posted
            // for them.
            noticia.IdPersona = Entorno.PersonaConectada(User.Identity.Name).IdPersona;
            noticia.Fecha = DateTime.Now;

            if (ModelState.IsValid)
            {              
                db.Comunicaciones.AddObject(noticia);                
                db.SaveChanges();
                return RedirectToAction("Index", new { privada = noticia.Privada });
            }

            // The select list and ViewBag are not posted back, so they are rebuilt on a failed
            // save, keeping the chosen category selected.
            ViewBag.Privada = noticia.Privada;
            ViewBag.IdCategoria = new SelectList(db.CategoriasComunicacion, "IdCategoria", "Descripcion", noticia.IdCategoria);
            return View(noticia);
        }

        //
        // GET: /Noticias/Edit/5

        public ActionResult Edit(int id = 0)
        {            
            Noticia noticia = db.Comunicaciones.OfType<Noticia>().SingleOrDefault(n => n.IdComunicacion == id);
            if (noticia == null)
            {
                return HttpNotFound();
            }

            ViewBag.IdCategoria = new SelectList(db.CategoriasComunicacion, "IdCategoria", "Descripcion", noticia.IdCategoria);
            return View(noticia);
        }

        //
        // POST: /Noticias/Edit/5
        [HttpPost]
        public ActionResult Edit(Noticia noticia)
        {
            
            if (ModelState.IsValid)
            {
                // Loading the stored entity attaches it to the context, which ApplyCurrentValues
                // needs so it can match the posted object by key.
                Noticia original = db.Comunicaciones.OfType<Noticia>().SingleOrDefault(n => n.IdComunicacion == noticia.IdComunicacion);
                if (original == null)
                {
                    return HttpNotFound();
                }
                // ApplyCurrentValues copies every scalar of the posted object onto the stored one,
                // so the author is restored first to keep it from being overwritten.
                noticia.IdPersona = original.IdPersona;
                db.Comunicaciones.ApplyCurrentValues(noticia);
                db.SaveChanges();
                return RedirectToAction("Index", new { privada = noticia.Privada });
            }
            
            ViewBag.IdCategoria = new SelectList(db.CategoriasComunicacion, "IdCategoria", "Descripcion", noticia.IdCategoria);
            return View(noticia);
        }

        //
        // GET: /Noticias/Delete/5

        public ActionResult Delete(int id = 0)
        {
            Noticia noticia = db.Comunicaciones.OfType<Noticia>().SingleOrDefault(n => n.IdComunicacion == id);
            if (noticia == null)
            {
                return HttpNotFound();
            }
            
            ViewBag.Privada = noticia.Privada;
            return View(noticia);
        }

        //
        // POST: /Noticias/Delete/5

        [HttpPost, ActionName("Delete")]
        public ActionResult DeleteConfirmed(int id)
        {
            // Single throws if no item has this id.
            Noticia noticia = db.Comunicaciones.OfType<Noticia>().Single(n => n.IdComunicacion == id);
            // Privada is read before deletion to choose the redirect list; .Value throws if it is
            // null.
            var privada = noticia.Privada.Value;
            db.Comunicaciones.DeleteObject(noticia);
            db.SaveChanges();
            return RedirectToAction("Index", new { privada = privada });
        }

        protected override void Dispose(bool disposing)
        {
            db.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Forwards the news id to the communities listing of another controller.
        /// </summary>
        public ActionResult Comunidades(int id)
        {
            return RedirectToAction("Index", "ComunicacionesComunidades", new { id = id });
        }

        public ActionResult Comentarios(int id)
        {
            // Forwards the news id to the comments listing of another controller.
            return RedirectToAction("Index", "ComentariosNoticias", new { id = id });
        }
    }
}
