/*
 * Lists, creates, edits and deletes suggestions, a subtype stored among communications; the list
 * is limited to the communities returned for the logged-in user. Creating a suggestion writes the
 * suggestion and its community link inside one transaction, then redirects to the list. The create
 * and edit forms need the person fields and the community dropdown in ViewBag, filled by
 * GetComunidades and the connected person's lookup. The create POST rebuilds them whenever it
 * redisplays the form. Comments on a suggestion are handled by another controller, reached through
 * Comentarios.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using SYSADEX.Models;
using System.Transactions;

namespace SYSADEX.Controllers
{
    public class SugerenciasController : BaseController
    {
        private SYSADEXEntities1 db = new SYSADEXEntities1();

        //
        // GET: /Sugerencias/

        public ActionResult Index()
        {
            // Materialized as a list so it can filter both the database query and the in-memory
            // flattening below.
            var idsComunidades = Datos.GetComunidades(User.Identity.Name).Select(c => c.IdComunidad).ToList();
            var sugerencias = db.Comunicaciones.OfType<Sugerencia>().Include("Persona").Include("ComunicacionesComunidades.Comunidad").Where(s => s.ComunicacionesComunidades.Any(cc => idsComunidades.Contains(cc.IdComunidad))).OrderByDescending(s => s.Fecha).ToList();
            // Flattens to one row for each pair of suggestion and linked community the user
            // belongs to. A suggestion linked to communities 3 and 7, with the user in both,
            // yields two rows, still newest first. PropiedadDesc runs a separate query per row and
            // stays null when the author owns no property in that community.
            var lista = from s in sugerencias
                        from cc in s.ComunicacionesComunidades
                        where idsComunidades.Contains(cc.IdComunidad)
                        select new ListaSugerencias
                        {
                            IdComunicacion = s.IdComunicacion,
                            IdComunidad = cc.IdComunidad,
                            ComunidadDesc = cc.Comunidad.Direccion + " (" + cc.Comunidad.Localidad + ")",
                            Fecha = s.Fecha,
                            Persona = s.Persona.Nombre + " " + s.Persona.Apellidos,
                            Email = s.Persona.Email,
                            PropiedadDesc = db.PropiedadesPropietarios.Where(pp => pp.PropietarioIdPersona == s.IdPersona && pp.Propiedad.IdComunidad == cc.IdComunidad).Select(pp => pp.Propiedad.PropiedadDesc).FirstOrDefault(),
                            Texto = s.Texto
                        };
            return View(lista.ToList());
        }

        //
        // GET: /Sugerencias/Create

        public ActionResult Create()
        {
            Persona p = Entorno.PersonaConectada(User.Identity.Name);
            ViewBag.IdPersona = p.IdPersona;
            ViewBag.NombrePersona = p.Nombre + " " + p.Apellidos;
            GetComunidades();
            return View();
        }

        //
        // POST: /Sugerencias/Create

        [HttpPost]
        public ActionResult Create(Sugerencia sugerencia)
        {
            bool result = false;

            // Set on the server before validation, so any posted date is replaced by the current
            // time.
            sugerencia.Fecha = DateTime.Now;
            if (ModelState.IsValid)
            {
                // Both inserts share the scope: if Complete is not reached, disposing the scope
                // rolls them back together.
                using (TransactionScope scope = new TransactionScope())
                {
                    try 
                    {                    
                        db.Comunicaciones.AddObject(sugerencia);
                        // Saved first so that the link row below takes the suggestion's id as it
                        // stands after the insert.
                        db.SaveChanges();
                        ComunicacionComunidad comcom = new ComunicacionComunidad();
                        comcom.IdComunicacion = sugerencia.IdComunicacion;
                        comcom.IdComunidad = sugerencia.IdComunidad;
                        db.ComunicacionesComunidades.AddObject(comcom);
                        db.SaveChanges();
                        scope.Complete();
                        result = true;
                    } 
                    catch (Exception e) 
                    { 
                        // Nothing was saved: the form comes back with the reason.
                        ModelState.AddModelError(string.Empty, e.GetBaseException().Message);
                    }
                    
                    if (result)   
                        db.AcceptAllChanges(); 
                }

                if (result)
                    return RedirectToAction("Index");  
            }
            // ViewBag does not survive between requests, so the redisplayed form needs the
            // dropdown and person data rebuilt; the dropdown comes back with no community
            // preselected.
            GetComunidades();
            Persona p = Entorno.PersonaConectada(User.Identity.Name);
            ViewBag.IdPersona = p.IdPersona;
            ViewBag.NombrePersona = p.Nombre + " " + p.Apellidos;            
            return View(sugerencia);
        }

        //
        // GET: /Sugerencias/Edit/5
 
        public ActionResult Edit(int id = 0)
        {
            // OfType limits the lookup to suggestions, so the id of another kind of communication
            // gives 404.
            Sugerencia sug = (from s in db.Comunicaciones.OfType<Sugerencia>() where s.IdComunicacion == id select s).SingleOrDefault();
            if (sug == null)
            {
                return HttpNotFound();
            }
            GetComunidades(sug.IdComunidad);

            Persona p = Entorno.PersonaConectada(User.Identity.Name);
            ViewBag.IdPersona = p.IdPersona;
            ViewBag.NombrePersona = p.Nombre + " " + p.Apellidos;   
            return View(sug);
        }

        //
        // POST: /Sugerencias/Edit/5

        [HttpPost]
        public ActionResult Edit(Sugerencia sugerencia)
        {
            if (ModelState.IsValid)
            {
                db.Comunicaciones.Attach(sugerencia);
                // Marking the attached entity Modified writes every mapped column from the posted
                // values, so the form must carry the key and each field whose value should be
                // kept.
                db.ObjectStateManager.ChangeObjectState(sugerencia, System.Data.EntityState.Modified);
                db.SaveChanges();
                return RedirectToAction("Index");
            }
            return View(sugerencia);
        }

        //
        // GET: /Sugerencias/Delete/5
 
        public ActionResult Delete(int id = 0)
        {
            Sugerencia sug = (from s in db.Comunicaciones.OfType<Sugerencia>() where s.IdComunicacion == id select s).SingleOrDefault();
            if (sug == null)
            {
                return HttpNotFound();
            }
            return View(sug);
        }

        //
        // POST: /Sugerencias/Delete/5

        [HttpPost, ActionName("Delete")]
        public ActionResult DeleteConfirmed(int id)
        {
            // Single throws if no suggestion has this id.
            Sugerencia sug = (from s in db.Comunicaciones.OfType<Sugerencia>() where s.IdComunicacion == id select s).Single();
            db.Comunicaciones.DeleteObject(sug);
            db.SaveChanges(); 
            return RedirectToAction("Index");
        }

        protected override void Dispose(bool disposing)
        {
            db.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the community dropdown ordered by locality, then address, each item shown as the
        /// address followed by the locality in parentheses. The SelectList reads value and text
        /// from the items' IdComunidad and Direccion properties.
        /// </summary>
        private void GetComunidades(int idComunidad = 0)
        {
            var comunidades = Datos.GetComunidades(User.Identity.Name);
            var q = from c in comunidades 
                    orderby c.Localidad, c.Direccion
                    select new ValueDescripcion<int, string>(c.IdComunidad, c.Direccion + " (" + c.Localidad + ")");

            // A positive id preselects that community, as on edit; the default 0 leaves none
            // selected.
            if (idComunidad > 0)
                ViewBag.IdComunidad = new SelectList(q, "IdComunidad", "Direccion", idComunidad);
            else
                ViewBag.IdComunidad = new SelectList(q, "IdComunidad", "Direccion");
        }

        public ActionResult Comentarios(int id)
        {
            // Passes the suggestion id on as the route value id.
            return RedirectToAction("Index", "ComentariosSugerencias", new { id = id });
        }
    }
}
