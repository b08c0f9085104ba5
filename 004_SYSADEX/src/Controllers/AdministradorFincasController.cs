/*
 * Lists, shows, creates, edits and deletes administrator records of the AdministradorFincas
 * subtype stored in the Personas set, through one context held for the controller's life. After
 * each save, the Activo flag and Email decide which Entorno login calls run, always with the same
 * role string. Create and Edit re-send province and subaccount dropdowns whenever validation
 * fails. Delete is refused while any Comunidad still references the administrator.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using SYSADEX;
using SYSADEX.Models;

namespace SYSADEX.Controllers
{
    public class AdministradorFincasController : BaseController
    {
        /// <summary>
        /// Owned by this controller and released in Dispose; every action shares it.
        /// </summary>
        private SYSADEXEntities1 db = new SYSADEXEntities1();
        /// <summary>
        /// Passed to every Entorno call, so logins are created and removed under this one role.
        /// </summary>
        private string rol = "Administrador de fincas";

        //
        // GET: /AdministradorFincas/
        public ActionResult Index()
        {
            // OfType narrows Personas to the AdministradorFincas subtype, and Include loads
            // Provincia and Subcuenta in the same query.
            var ContactoUrgencias = db.Personas.Include("Provincia").Include("Subcuenta").OfType<AdministradorFincas>();
            return View(ContactoUrgencias.ToList());
        }

        //
        // GET: /AdministradorFincas/Details/5
        public ActionResult Details(int id = 0)
        {
            // A request with no id binds 0; SingleOrDefault returns null when nothing matches,
            // which becomes a 404.
            AdministradorFincas contacturgencias = db.Personas.OfType<AdministradorFincas>().SingleOrDefault(a => a.IdPersona == id);

            if (contacturgencias == null)
            {
                return HttpNotFound();
            }
            return View(contacturgencias);
        }

        //
        // GET: /AdministradorFincas/Create
        public ActionResult Create()
        {            
            ViewBag.IdProvincia = new SelectList(db.Provincias, "IdProvincia", "Nombre");
            ViewBag.IdSubcuenta = new SelectList(db.Subcuentas, "IdSubcuenta", "Descripcion");
            // The blank form starts with Activo checked, so a new administrator gets a login
            // unless it is cleared.
            return View(new AdministradorFincas { Activo = true });
        }

        //
        // POST: /AdministradorFincas/Create
        [HttpPost]
        public ActionResult Create(AdministradorFincas administradorfincas)
        {
            if (ModelState.IsValid)
            {
                db.Personas.AddObject(administradorfincas);
                db.SaveChanges();

                // The login is created only after the record is saved, and only for active
                // records.
                if (administradorfincas.Activo)
                {
                    Entorno.CrearInicioSesion(administradorfincas.Email, rol);
                }

                return RedirectToAction("Index");
            }
            
            // The dropdowns are rebuilt with the posted ids so the redisplayed form keeps the
            // user's choices.
            ViewBag.IdProvincia = new SelectList(db.Provincias, "IdProvincia", "Nombre", administradorfincas.IdProvincia);
            ViewBag.IdSubcuenta = new SelectList(db.Subcuentas, "IdSubcuenta", "Descripcion", administradorfincas.IdSubcuenta);
            
            return View(administradorfincas);
        }

        //
        // GET: /AdministradorFincas/Edit/5
        public ActionResult Edit(int id = 0)
        {
            AdministradorFincas contacturgencias = db.Personas.OfType<AdministradorFincas>().SingleOrDefault(a => a.IdPersona == id);

            if (contacturgencias == null)
            {
                return HttpNotFound();
            }
            
            ViewBag.IdProvincia = new SelectList(db.Provincias, "IdProvincia", "Nombre", contacturgencias.IdProvincia);
            ViewBag.IdSubcuenta = new SelectList(db.Subcuentas, "IdSubcuenta", "Descripcion", contacturgencias.IdSubcuenta);
            return View(contacturgencias);
        }

        //
        // POST: /AdministradorFincas/Edit/5
        [HttpPost]
        public ActionResult Edit(AdministradorFincas administradorfincas)
        {
            if (ModelState.IsValid)
            {
                //Ver si ha cambiado el estado activo
                bool cambioActivo = false;

                //Ver si ha cambiado el email, porque hay que recrear la cuenta
                bool cambioEmail = false;

                // The stored values are read through a separate, short-lived context so db tracks
                // no copy with this key; otherwise the Attach below would fail. Single throws if
                // the record no longer exists.
                SYSADEXEntities1 cambios = new SYSADEXEntities1();

                AdministradorFincas afIni = cambios.Personas.OfType<AdministradorFincas>().Where(p => p.IdPersona == administradorfincas.IdPersona).Single();
                cambios.Dispose();
                if (afIni.Activo != administradorfincas.Activo)
                {
                    cambioActivo = true;
                }

                if (afIni.Email != administradorfincas.Email)
                {
                    cambioEmail = true;                    
                }

                db.Personas.Attach(administradorfincas);
                // Marks every property modified, so all columns are overwritten with the posted
                // values.
                db.ObjectStateManager.ChangeObjectState(administradorfincas, EntityState.Modified);
                db.SaveChanges();

                // If Activo changed, a login is created with the new email or removed with the old
                // one. If only the email changed on an active record, for example from a to b,
                // login a is removed and b is created. An inactive record whose email changes
                // triggers no call.
                if (cambioActivo)
                {
                    if (administradorfincas.Activo)
                    {
                        Entorno.CrearInicioSesion(administradorfincas.Email, rol);
                    }
                    else
                    {
                        Entorno.EliminarInicioSesion(afIni.Email, rol);
                    }
                }
                else
                {
                    if (cambioEmail)
                    {
                        if (administradorfincas.Activo)
                        {
                            Entorno.EliminarInicioSesion(afIni.Email, rol);
                            Entorno.CrearInicioSesion(administradorfincas.Email, rol);
                        }
                    }
                }

                return RedirectToAction("Index");
            }
            
            ViewBag.IdProvincia = new SelectList(db.Provincias, "IdProvincia", "Nombre", administradorfincas.IdProvincia);
            ViewBag.IdSubcuenta = new SelectList(db.Subcuentas, "IdSubcuenta", "Descripcion", administradorfincas.IdSubcuenta);
            
            return View(administradorfincas);
        }

        //
        // GET: /AdministradorFincas/Delete/5
        public ActionResult Delete(int id = 0)
        {
            AdministradorFincas contacturgencias = db.Personas.OfType<AdministradorFincas>().SingleOrDefault(a => a.IdPersona == id);

            if (contacturgencias == null)
            {
                return HttpNotFound();
            }
            
            return View(contacturgencias);
        }

        //
        // POST: /AdministradorFincas/Delete/5
        [HttpPost, ActionName("Delete")]
        public ActionResult DeleteConfirmed(int id)
        {
            // Any Comunidad pointing at this administrator blocks the delete and sends the user to
            // Error/RelatedData.
            List<Comunidad> comunidades = db.Comunidades.Where(p => p.AdministradorFincasIdPersona == id).ToList();

            if (comunidades.Count == 0)
            {
                //Guardar el email para poder eliminar el login
                AdministradorFincas contacturgencias = db.Personas.OfType<AdministradorFincas>().Single(a => a.IdPersona == id);
                // The email is read before the delete because the entity is removed from the
                // context on save.
                string email = contacturgencias.Email;

                db.Personas.DeleteObject(contacturgencias);
                db.SaveChanges();

                //Borrarlo del sitio de usuarios
                Entorno.EliminarInicioSesion(email, rol);

                return RedirectToAction("Index");
            }
            else
            {
                return RedirectToAction("RelatedData", "Error");
            }
        }

        /// <summary>
        /// Disposes the controller's context before the base cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            db.Dispose();
            base.Dispose(disposing);
        }
    }
}
