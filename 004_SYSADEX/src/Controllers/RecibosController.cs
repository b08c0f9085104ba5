/*
 * Lists, creates, edits and deletes receipts, and also generates them in bulk for whole
 * communities. One entity context per controller instance serves every action and is released in
 * Dispose. The single-receipt form starts with empty owner and property lists; GetPropiedades and
 * GetPropietarios return JSON lists using the same value and text fields. Bulk creation walks each
 * selected community, then its properties, then each property's owners, and adds one receipt per
 * owner whose share yields an amount. All of those receipts are stored by one SaveChanges call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using System.Web.Mvc;
using SYSADEX.Models;
using SYSADEX.Filters;
using System.Threading;
using WebMatrix.WebData;
using System.Data.Objects;
using System.Security.Principal;

namespace SYSADEX.Controllers
{
    /// <summary>
    /// Actions return views for the HTML pages, or JSON for the list lookups posted by the pages.
    /// </summary>
    public class RecibosController : Controller
    {
        /// <summary>
        /// Shared by all actions of one request, so entities attached or added in one action stay
        /// tracked until SaveChanges or Dispose.
        /// </summary>
        private SYSADEXEntities1 db = new SYSADEXEntities1();

        //
        // GET: /Recibos/

        public ActionResult Index()
        {
            // Include loads the community, property type, owner and payment method with the
            // receipts, and ToList brings them into memory, so the concatenations below run in
            // memory rather than in the query.
            var recibos = db.Recibos.Include("Propiedad.Comunidade").Include("Propiedad.TipoPropiedad").Include("Propietario").Include("FormasCobro").ToList();
            var lista = from r in recibos
                        select new ListaRecibos
                        {
                            IdRecibo = r.IdRecibo,
                            Comunidad = r.Propiedad.Comunidade.Direccion + " (" + r.Propiedad.Comunidade.Localidad + ")",
                            Fecha = r.Fecha,
                            Propietario = r.Propietario.Nombre + " " + r.Propietario.Apellidos,
                            Propiedad = r.Propiedad.TipoPropiedad.Tipo + " " + r.Propiedad.PropiedadDesc,
                            Concepto = r.Concepto,
                            FormaCobro = r.FormasCobro.FormaCobroDesc,
                            Importe = r.Importe
                        };
            // Builds flat rows of display text, such as "Address (Town)" and "Name Surname", so
            // the list view needs no navigation properties.
            return View(lista.ToList());
        }

        //
        // GET: /Recibos/Create

        public ActionResult Create()
        {
            // Fills ViewBag.IdComunidad with the current user's communities, with none
            // preselected.
            GetComunidades();
            ViewBag.IdFormaCobro = new SelectList(db.FormasCobro, "IdFormaCobro", "FormaCobroDesc");
            // Empty until a community and then a property are chosen, because the choices depend
            // on those selections.
            ViewBag.PropietarioIdPersona = new SelectList(new List<string>(), "IdPersona", "Nombre");
            ViewBag.IdPropiedad = new SelectList(new List<string>(), "IdPropiedad", "PropiedadDesc");
            return View();
        }

        //
        // POST: /Recibos/Create

        [HttpPost]
        public ActionResult Create(Recibo recibo)
        {
            // On success the receipt is stored exactly as posted; on failure the dropdowns are
            // rebuilt because ViewBag does not survive the round trip.
            if (ModelState.IsValid)
            {
                db.Recibos.AddObject(recibo);
                db.SaveChanges();
                return RedirectToAction("Index");
            }
            else
            {
                GetComunidades();
                ViewBag.IdFormaCobro = new SelectList(db.FormasCobro, "IdFormaCobro", "FormaCobroDesc", recibo.IdFormaCobro);
                // Owner and property lists come back empty even on redisplay, so those choices
                // have to be made again.
                ViewBag.PropietarioIdPersona = new SelectList(new List<string>(), "IdPersona", "Nombre");
                ViewBag.IdPropiedad = new SelectList(new List<string>(), "IdPropiedad", "PropiedadDesc");
                return View(recibo);
            }
        }

        /// <summary>
        /// Shows the bulk form with period types; the community list starts empty and is filled by
        /// GetComunidadesPorTipoPeriodo once a type is picked.
        /// </summary>
        public ActionResult CreateMasivo()
        {
            ViewBag.IdTipoPeriodo = new SelectList(db.TiposPeriodo, "IdTipoPeriodo", "Descripcion");
            ViewBag.Comunidades = new List<string>();
            RecibosMasivos recibos = new RecibosMasivos();
            return View(recibos);
        }

        [HttpPost]
        public ActionResult CreateMasivo(RecibosMasivos recibos)
        {
            if (ModelState.IsValid)
            {
                // Every chosen community contributes receipts sharing the form's date and concept.
                foreach (int idComunidad in recibos.Comunidades)
                {
                    IList<Propiedad> propiedades = Datos.GetPropiedades(idComunidad);
                    if (propiedades != null && propiedades.Count > 0)
                    {
                        foreach (Propiedad propiedad in propiedades)
                        {
                            IList<Propietario> propietarios = Datos.GetPropietariosPropiedad(propiedad.IdPropiedad);
                            if (propietarios != null && propietarios.Count > 0)
                            {
                                foreach (Propietario prop in propietarios)
                                {
                                    // Reloads the owner through this controller's context; Single
                                    // throws if that id matches no owner or more than one.
                                    Propietario propietario = db.Personas.OfType<Propietario>().Single(p => p.IdPersona == prop.IdPersona);
                                    Recibo recibo = new Recibo();
                                    recibo.Fecha = recibos.Fecha;
                                    recibo.Concepto = recibos.Concepto;
                                    recibo.IdPropiedad = propiedad.IdPropiedad;
                                    recibo.PropietarioIdPersona = propietario.IdPersona;
                                    // An owner with no payment method gets 0 here, but such a
                                    // receipt is never added because of the HasValue test below.
                                    recibo.IdFormaCobro = propietario.FormaCobroIdFormaCobro.GetValueOrDefault();
                                    // The link row between property and owner holds the ownership
                                    // percentage; a missing row gives null and no receipt.
                                    PropiedadPropietario pp = db.PropiedadesPropietarios.Where(p => p.IdPropiedad == propiedad.IdPropiedad && p.PropietarioIdPersona == propietario.IdPersona).FirstOrDefault();
                                    // An owner without a payment method gets no receipt, as a property without a quota.
                                    if (pp != null && propiedad.Cuota > 0 && pp.Porcentaje > 0 && propietario.FormaCobroIdFormaCobro.HasValue)
                                    {
                                        // Amount is the owner's share of the property quota,
                                        // rounded to cents: quota 120 at 33.33% gives 120 * 33.33
                                        // / 100 = 39.996, stored as 40.00.
                                        recibo.Importe = Math.Round((propiedad.Cuota.Value * pp.Porcentaje) / 100, 2);
                                        db.Recibos.AddObject(recibo);
                                    }
                                }
                            }
                        }
                    }
                }
                // Receipts queued by every pass of the loops are written here together; with no
                // communities selected nothing is written and the list is shown.
                db.SaveChanges();
                return RedirectToAction("Index");
            }
            else
            {
                // Keeps the chosen period type selected; the community list is rebuilt empty.
                ViewBag.IdTipoPeriodo = new SelectList(db.TiposPeriodo, "IdTipoPeriodo", "Descripcion", recibos.IdTipoPeriodo);
                ViewBag.Comunidades = new List<string>();
                return View(recibos);
            }
        }

        //
        // GET: /Recibos/Edit/5

        public ActionResult Edit(int id = 0)
        {
            // An id of 0 or one with no receipt gives a 404 rather than an exception.
            Recibo recibo = db.Recibos.SingleOrDefault(r => r.IdRecibo == id);
            if (recibo == null)
            {
                return HttpNotFound();
            }
            // Each list preselects the receipt's current value.
            ViewBag.IdAsiento = new SelectList(db.Asientos, "IdAsiento", "IdAsiento", recibo.IdAsiento);
            ViewBag.IdFormaCobro = new SelectList(db.FormasCobro, "IdFormaCobro", "FormaCobroDesc", recibo.IdFormaCobro);
            ViewBag.IdPropiedad = new SelectList(db.Propiedades, "IdPropiedad", "PropiedadDesc", recibo.IdPropiedad);
            ViewBag.PropietarioIdPersona = new SelectList(db.Personas, "IdPersona", "Nombre", recibo.PropietarioIdPersona);
            return View(recibo);
        }

        //
        // POST: /Recibos/Edit/5

        [HttpPost]
        public ActionResult Edit(Recibo recibo)
        {
            if (ModelState.IsValid)
            {
                // Attaching and marking the receipt Modified makes SaveChanges update all its
                // properties from the posted values without reading the row first.
                db.Recibos.Attach(recibo);
                db.ObjectStateManager.ChangeObjectState(recibo, System.Data.EntityState.Modified);
                db.SaveChanges();
                return RedirectToAction("Index");
            }
            ViewBag.IdAsiento = new SelectList(db.Asientos, "IdAsiento", "IdAsiento", recibo.IdAsiento);
            ViewBag.IdFormaCobro = new SelectList(db.FormasCobro, "IdFormaCobro", "FormaCobroDesc", recibo.IdFormaCobro);
            ViewBag.IdPropiedad = new SelectList(db.Propiedades, "IdPropiedad", "PropiedadDesc", recibo.IdPropiedad);
            ViewBag.PropietarioIdPersona = new SelectList(db.Personas, "IdPersona", "Nombre", recibo.PropietarioIdPersona);
            return View(recibo);
        }

        //
        // GET: /Recibos/Delete/5

        public ActionResult Delete(int id = 0)
        {
            // Shows a confirmation page; the receipt is removed only by the POST below.
            Recibo recibo = db.Recibos.SingleOrDefault(r => r.IdRecibo == id);
            if (recibo == null)
            {
                return HttpNotFound();
            }
            return View(recibo);
        }

        //
        // POST: /Recibos/Delete/5

        [HttpPost, ActionName("Delete")]
        public ActionResult DeleteConfirmed(int id)
        {
            // Single throws if the id no longer exists, unlike the GET, which answers 404.
            Recibo recibo = db.Recibos.Single(r => r.IdRecibo == id);
            db.Recibos.DeleteObject(recibo);
            db.SaveChanges();
            return RedirectToAction("Index");
        }

        /// <summary>
        /// Releases the shared context when MVC disposes the controller.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            db.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The communities come from the signed-in user's name and are ordered by town, then
        /// address.
        /// </summary>
        private void GetComunidades(int idComunidad = 0)
        {
            IList<Comunidad> comunidades = Datos.GetComunidades(User.Identity.Name);
            var c = (from comunidad in comunidades
                     orderby comunidad.Localidad, comunidad.Direccion
                     select new { IdComunidad = comunidad.IdComunidad, Direccion = comunidad.Direccion + " (" + comunidad.Localidad + ")" });
            // A positive id preselects that community; the calls in this controller pass none, so
            // nothing is preselected.
            if (idComunidad > 0)
            {
                ViewBag.IdComunidad = new SelectList(c, "IdComunidad", "Direccion", idComunidad);
            }
            else
            {
                ViewBag.IdComunidad = new SelectList(c, "IdComunidad", "Direccion");
            }
        }

        /// <summary>
        /// Answers the community dropdown with that community's properties, labelled by property
        /// type and description.
        /// </summary>
        [HttpPost]
        public ActionResult GetPropiedades(int idComunidad)
        {
            // A null result is answered with an empty list rather than an error.
            IEnumerable<Propiedad> propiedades = Datos.GetPropiedades(idComunidad);
            if (propiedades != null)
            {
                // Ids are turned into strings so each item's value and text are both text.
                var t2 = (from p in propiedades select new { IdPropiedad = p.IdPropiedad.ToString(), PropiedadDesc = p.TipoPropiedad.Tipo + " " + p.PropiedadDesc });
                // Every non-null answer is delayed by one second before it is sent.
                System.Threading.Thread.Sleep(1000);
                return Json(new SelectList(t2, "IdPropiedad", "PropiedadDesc"));
            }
            else
            {
                return Json(new SelectList(new List<string>(), "IdPropiedad", "PropiedadDesc"));
            }
        }

        /// <summary>
        /// Answers the property dropdown with the owners of that property, labelled "Name Surname".
        /// </summary>
        [HttpPost]
        public ActionResult GetPropietarios(int idPropiedad)
        {
            IEnumerable<Propietario> propietarios = Datos.GetPropietariosPropiedad(idPropiedad);
            if (propietarios != null)
            {
                var t2 = (from p in propietarios select new { IdPersona = p.IdPersona.ToString(), Nombre = p.Nombre + " " + p.Apellidos });
                System.Threading.Thread.Sleep(1000);
                return Json(new SelectList(t2, "IdPersona", "Nombre"));
            }
            else
            {
                return Json(new SelectList(new List<string>(), "IdPersona", "Nombre"));
            }
        }

        /// <summary>
        /// Returns only the user's communities whose period type matches, for the bulk form's
        /// multi-select.
        /// </summary>
        [HttpPost]
        public ActionResult GetComunidadesPorTipoPeriodo(int idTipo)
        {
            IList<Comunidad> comunidades = Datos.GetComunidades(User.Identity.Name);
            // Ordered by town, then address, as in GetComunidades; a type with no communities
            // gives an empty list.
            var c = (from comunidad in comunidades
                     where comunidad.IdTipoPeriodo == idTipo
                     orderby comunidad.Localidad, comunidad.Direccion
                     select new { IdComunidad = comunidad.IdComunidad, Direccion = comunidad.Direccion + " (" + comunidad.Localidad + ")" });
            if (c != null)
            {
                return Json(new MultiSelectList(c, "IdComunidad", "Direccion"));
            }
            else
            {
                return Json(new MultiSelectList(new List<string>(), "IdComunidad", "Direccion"));
            }
        }
    }
}
