/*
 * Create, list, edit and delete actions for the links between a property and an owner person, each
 * with a percentage share, all sharing one entity context that is disposed with the controller.
 * Index shows every link with its property and owner, or sends a request that names a community to
 * the Propiedades Comunidad page. The form actions fill their dropdowns through ViewBag, and each
 * POST that fails validation rebuilds them before showing the form again. Delete finds a link by
 * its property and owner pair instead of by Id. AsignarPropietario is a narrower create flow for
 * one property that lists only active owners and returns to that property's community page.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using SYSADEX.Models;

namespace SYSADEX.Controllers
{   
    public class PropiedadesPropietariosController : BaseController
    {
        /// <summary>
        /// Shared by every action in a request and released in Dispose, so entities loaded here
        /// belong to this controller instance only.
        /// </summary>
        private SYSADEXEntities1 db = new SYSADEXEntities1();

        //
        // GET: /PropiedadesPropietarios/

        public ActionResult Index(int idComunidad =0)
        {
            // Zero is the default when the request carries no community, so only a real community
            // id leads to the redirect.
            if (idComunidad != 0)
            {
                return RedirectToAction("Comunidad", "Propiedades", 
                    new { idComunidad = idComunidad});
            }            
            // The Include calls load the related property and owner in the same query, so the view
            // can show both for each row.
            var propiedadespropietarios = db.PropiedadesPropietarios.Include("Propiedad").Include("Propietario");
            return View(propiedadespropietarios.ToList());
        }

        //
        // GET: /PropiedadesPropietarios/Create

        public ActionResult Create()
        {

            ViewBag.IdPropiedad = new SelectList(db.Propiedades, "IdPropiedad", "PropiedadDesc");
            ViewBag.PropietarioIdPersona = new SelectList(db.Personas, "IdPersona", "Nombre");
            // A new link starts with a 100 percent share.
            return View(new PropiedadPropietario() { Porcentaje=100 });
        }

        //
        // POST: /PropiedadesPropietarios/Create

        [HttpPost]
        public ActionResult Create(PropiedadPropietario propiedadpropietario)
        {
            if (ModelState.IsValid)
            {
                db.PropiedadesPropietarios.AddObject(propiedadpropietario);
                db.SaveChanges();
                return RedirectToAction("Index");  
            }

            // ViewBag lasts only one request, so the lists are built again for the redisplayed
            // form; the last argument preselects the posted value.
            ViewBag.IdPropiedad = new SelectList(db.Propiedades, "IdPropiedad", "PropiedadDesc", propiedadpropietario.IdPropiedad);
            ViewBag.PropietarioIdPersona = new SelectList(db.Personas, "IdPersona", "Nombre", propiedadpropietario.PropietarioIdPersona);
            return View(propiedadpropietario);
        }
        
        //
        // GET: /PropiedadesPropietarios/Edit/5

        public ActionResult Edit(int id=0)
        {
            // A missing id binds as 0, which matches no row here, so the action returns
            // HttpNotFound.
            PropiedadPropietario propiedadpropietario = db.PropiedadesPropietarios.SingleOrDefault(p => p.Id == id);
            if (propiedadpropietario == null)
            {
                return HttpNotFound();
            }
            ViewBag.IdPropiedad = new SelectList(db.Propiedades, "IdPropiedad", "PropiedadDesc", propiedadpropietario.IdPropiedad);
            ViewBag.PropietarioIdPersona = new SelectList(db.Personas, "IdPersona", "Nombre", propiedadpropietario.PropietarioIdPersona);
            return View(propiedadpropietario);
        }

        //
        // POST: /PropiedadesPropietarios/Edit/5

        [HttpPost]
        public ActionResult Edit(PropiedadPropietario propiedadpropietario)
        {
            if (ModelState.IsValid)
            {
                // Attach adds the posted entity as unchanged; marking it Modified on the next line
                // makes SaveChanges write all of its fields, and without that step nothing is
                // saved.
                db.PropiedadesPropietarios.Attach(propiedadpropietario);
                db.ObjectStateManager.ChangeObjectState(propiedadpropietario, EntityState.Modified);
                db.SaveChanges();
                return RedirectToAction("Index");
            }
            ViewBag.IdPropiedad = new SelectList(db.Propiedades, "IdPropiedad", "PropiedadDesc", propiedadpropietario.IdPropiedad);
            ViewBag.PropietarioIdPersona = new SelectList(db.Personas, "IdPersona", "Nombre", propiedadpropietario.PropietarioIdPersona);
            return View(propiedadpropietario);
        }

        //
        // GET: /PropiedadesPropietarios/Delete/5

        public ActionResult Delete(int idPropiedad, int idPropietario)
        {
            // The lookup uses the property and owner pair; SingleOrDefault throws if that pair
            // appears on more than one row.
            PropiedadPropietario propiedadpropietario = db.PropiedadesPropietarios.SingleOrDefault(p => p.IdPropiedad == idPropiedad && p.PropietarioIdPersona == idPropietario);            
            if (propiedadpropietario == null)
            {
                return HttpNotFound();
            }
            return View(propiedadpropietario);
        }

        //
        // POST: /PropiedadesPropietarios/Delete/5

        [HttpPost, ActionName("Delete")]
        public ActionResult DeleteConfirmed(int idPropiedad, int idPropietario)
        {
            // Single throws when no row matches, while the GET action returns HttpNotFound for the
            // same case.
            PropiedadPropietario propiedadpropietario = db.PropiedadesPropietarios.Single(p => p.IdPropiedad == idPropiedad && p.PropietarioIdPersona == idPropietario);
            db.PropiedadesPropietarios.DeleteObject(propiedadpropietario);
            db.SaveChanges();
            return RedirectToAction("Index");
        }

        protected override void Dispose(bool disposing)
        {
            db.Dispose();
            base.Dispose(disposing);
        }

        public ActionResult AsignarPropietario(int idPropiedad)
        {
            // Single throws if the property, or its community on the next line, does not exist.
            var propiedad = db.Propiedades.Single(p => p.IdPropiedad == idPropiedad);
            var comunidad = db.Comunidades.Single(c => c.IdComunidad == propiedad.IdComunidad);
            ViewBag.IdComunidad = propiedad.IdComunidad;
            ViewBag.NombreComunidad = comunidad.Direccion + " - " +  comunidad.Localidad;
            ViewBag.PropiedadDesc = propiedad.PropiedadDesc;
            ViewBag.TipoPropiedad = propiedad.TipoPropiedad.Tipo;
            // Only active owners, sorted by name and then surname; a null surname or NIF becomes
            // empty text, so Nombre "Ana" with NIF "X" and no surname reads "Ana  (DNI: X)".
            var clientes = from p in db.Personas.OfType<Propietario>()
                            where p.Activo == true
                            orderby p.Nombre, p.Apellidos
                            select new
                            {
                                IdPersona = p.IdPersona,
                                Nombre = p.Nombre + " " + (p.Apellidos == null ? "":p.Apellidos) + " (DNI: " + (p.Nif ==null ? "":p.Nif) + ")"
                            };

            ViewBag.PropietarioIdPersona = new SelectList(clientes, "IdPersona", "Nombre");
            // The form is tied to this property and starts at a 100 percent share.
            return View
                (
                    new PropiedadPropietario()
                        {
                            IdPropiedad = propiedad.IdPropiedad,
                            Porcentaje = 100
                        }
                ); 
        }
        [HttpPost]
        public ActionResult AsignarPropietario(PropiedadPropietario propiedadpropietario)
        {
            if (ModelState.IsValid)
            {
                // The property is read only to find its community for the redirect after saving.
                var propiedad = db.Propiedades.Single(p => p.IdPropiedad == propiedadpropietario.IdPropiedad);
                db.PropiedadesPropietarios.AddObject(propiedadpropietario);
                db.SaveChanges();
                return RedirectToAction("Comunidad","Propiedades", new { idComunidad = propiedad.IdComunidad });
            }
            // The GET action fills the lists and headings; the posted values stay in ModelState.
            return AsignarPropietario(propiedadpropietario.IdPropiedad);
        }

    }
}
