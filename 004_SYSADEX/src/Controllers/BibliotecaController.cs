/*
 * Manages library files, stored as Fichero rows in the shared Comunicaciones set and split into
 * public and private lists by the Privada flag. New records come from AjaxUpload: it checks the
 * extension against a fixed list, saves the upload under ~/uploads without overwriting an existing
 * file, and then adds the record. If the record fails validation, the saved file is deleted again.
 * Every AjaxUpload outcome is a FileUploadJsonResult whose message comes from the Create resource
 * strings. Edit and delete work on the record the same way as announcements and return to the
 * matching list.
 */
using System;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Security.Principal;
using SYSADEX.Models;

namespace SYSADEX.Controllers
{
    public class BibliotecaController : BaseController
    {
        /// <summary>
        /// One context per controller instance, shared by every action and released in Dispose.
        /// </summary>
        private SYSADEXEntities1 db = new SYSADEXEntities1();

        // Sólo documentos, imágenes y comprimidos (los tipos de Fichero.Icono y poco más): lo que el
        // servidor ejecuta o el navegador abre como página no se admite.
        private static readonly string[] extensionesAdmitidas = { ".pdf", ".txt", ".csv", ".rtf", ".doc", ".docx", ".xls", ".xlsx", ".ppt", ".pptx", ".pps", ".ppsx",
            ".odt", ".ods", ".odp", ".jpg", ".jpeg", ".png", ".gif", ".bmp", ".zip", ".rar" };

        //
        // GET: /Biblioteca/

        public ActionResult Index(bool privada = false)
        {
            ViewBag.Privada = privada;
            // OfType keeps only files from the shared set; rows with a null Privada match neither
            // the public nor the private list.
            var ficheros = db.Comunicaciones.OfType<Fichero>().Include("Persona").Include("CategoriaComunicacion").Where(f => f.Privada == privada);
            return View(ficheros.OrderByDescending(f => f.Fecha).ToList());
        }

     //
        // GET: /Biblioteca/Create

        public ActionResult Create(bool privada=false)
        {
            // The flag reaches the view only through ViewBag; the category dropdown starts with no
            // selection.
            ViewBag.Privada = privada;
            ViewBag.IdCategoria = new SelectList(db.CategoriasComunicacion, "IdCategoria", "Descripcion");
            Fichero fichero = new Fichero();
            fichero.Privada = privada;
            return View();
        } 

        //
        // GET: /Biblioteca/Edit/5
 
        public ActionResult Edit(int id = 0)
        {
            // A missing id, or an id that belongs to another kind of communication, gives null and
            // then a 404.
            Fichero fichero = db.Comunicaciones.OfType<Fichero>().SingleOrDefault(f => f.IdComunicacion == id);
            if (fichero == null)
            {
                return HttpNotFound();
            }
            ViewBag.IdCategoria = new SelectList(db.CategoriasComunicacion, "IdCategoria", "Descripcion", fichero.IdCategoria);
            return View(fichero);
        }

        //
        // POST: /Biblioteca/Edit/5

        [HttpPost]
        public ActionResult Edit(Fichero fichero)
        {
            if (ModelState.IsValid)
            {
                // Marking the attached entity Modified updates every scalar column from the posted
                // form, including NombreFichero and Url, so the form must send them back
                // unchanged.
                db.Comunicaciones.Attach(fichero);
                db.ObjectStateManager.ChangeObjectState(fichero, System.Data.EntityState.Modified);
                db.SaveChanges();
                return RedirectToAction("Index", new { privada = fichero.Privada });
            }
            ViewBag.IdCategoria = new SelectList(db.CategoriasComunicacion, "IdCategoria", "Descripcion", fichero.IdCategoria);
            return View(fichero);
        }

        //
        // GET: /Biblioteca/Delete/5
 
        public ActionResult Delete(int id = 0)
        {
            Fichero fichero = db.Comunicaciones.OfType<Fichero>().SingleOrDefault(f => f.IdComunicacion == id);
            if (fichero == null)
            {
                return HttpNotFound();
            }
            // Lets the delete view link back to the list the file belongs to.
            ViewBag.Privada = fichero.Privada;
            return View(fichero);
        }

        //
        // POST: /Biblioteca/Delete/5

        [HttpPost, ActionName("Delete")]
        public ActionResult DeleteConfirmed(int id)
        {
            // Single throws for an unknown id; the privacy flag is read before deletion because
            // the redirect needs it, and .Value requires it to be set.
            Fichero fichero = db.Comunicaciones.OfType<Fichero>().Single(f => f.IdComunicacion == id);
            bool privada = fichero.Privada.Value;
            db.Comunicaciones.DeleteObject(fichero);
            db.SaveChanges();
            return RedirectToAction("Index", new { privada = privada});
        }

        protected override void Dispose(bool disposing)
        {
            db.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The fichero argument is bound from the same posted form as the file, so category and
        /// privacy arrive with the upload; failures inside the try never reach the database step.
        /// </summary>
        public SYSADEX.Helpers.Util.FileUploadJsonResult AjaxUpload(HttpPostedFileBase file, Fichero fichero)
        {
            bool subido = false;
            string ficheroname = string.Empty;
            string pathFichero = string.Empty;
            int length = 0;
            try
            {
                // A missing or zero-length upload throws on purpose, so it takes the same JSON
                // failure path as any other error.
                if (file != null && file.ContentLength > 0)
                { 
                    ficheroname = file.FileName;
                    length = file.ContentLength;
                    // GetFileName drops any client path, and spaces are removed first: "mi
                    // informe.pdf" is stored as "miinforme.pdf".
                    pathFichero = Server.MapPath(Path.Combine("~/uploads", Path.GetFileName(file.FileName.Replace(" ",""))));// no admitir espacios
                    string nombre = Path.GetFileNameWithoutExtension(pathFichero), extension = Path.GetExtension(pathFichero);
                    // The comparison ignores case, so "Foto.JPG" passes as ".jpg", while ".exe"
                    // throws and is reported through the catch below.
                    if (!extensionesAdmitidas.Contains(extension.ToLowerInvariant()))
                        throw new NotSupportedException("tipo de fichero no admitido");
                    // Otro fichero con el mismo nombre no se sobrescribe: se añade un número al nombre.
                    for (int i = 1; System.IO.File.Exists(pathFichero); i++)
                        pathFichero = Server.MapPath(Path.Combine("~/uploads", nombre + "_" + i + extension));
                    // Reached only after the extension check and the renaming loop; if
                    // "miinforme.pdf" and "miinforme_1.pdf" already exist, this writes
                    // "miinforme_2.pdf".
                    file.SaveAs(pathFichero);
                    subido = true;
                }
                else
                {
                    throw new ArgumentException("no se ha recibido ningún fichero");
                }
            }
            catch (Exception e)
            {
                // Any exception from the checks, from MapPath or from SaveAs becomes a failure
                // message that includes e.Message, with an empty Url.
                return new SYSADEX.Helpers.Util.FileUploadJsonResult
                {
                    Data = new { Message = string.Format(SYSADEX.Resources.Biblioteca.Create.SubidaFallida, e.Message), Url = String.Empty }
                };
            }

            // subido is true only after SaveAs has returned, so no record is created for a file
            // that was not written.
            if (subido)
            {
                // Url holds the physical server path returned by MapPath, not a web address, and
                // NombreFichero holds the final name, including any numeric suffix.
                fichero.IdPersona = Entorno.PersonaConectada(User.Identity.Name).IdPersona;
                fichero.Fecha = DateTime.Now;
                fichero.NombreFichero = Path.GetFileName(pathFichero); // Sin espacios puesto que no es posible recuperar si los tiene.
                fichero.Url = pathFichero;

                // ModelState reflects binding and does not see the values just assigned, so a
                // rejected record still leaves no file behind because of the delete below.
                if (ModelState.IsValid)
                {
                    db.Comunicaciones.AddObject(fichero);
                    db.SaveChanges();
                }
                else
                {
                    // Sin registro el fichero no se conserva.
                    System.IO.File.Delete(pathFichero);
                    // Joins all model errors with spaces into a single failure message.
                    return new SYSADEX.Helpers.Util.FileUploadJsonResult
                    {
                        Data = new { Message = string.Format(SYSADEX.Resources.Biblioteca.Create.SubidaFallida, string.Join(" ", ModelState.Values.SelectMany(v => v.Errors).Select(e => e.ErrorMessage))), Url = String.Empty }
                    };
                }
            }
            // The success message shows the name as the client sent it, with spaces and without
            // any suffix, even when the stored name differs.
            return new SYSADEX.Helpers.Util.FileUploadJsonResult
            {
                Data = new { Message = string.Format(SYSADEX.Resources.Biblioteca.Create.Subido, Path.GetFileName(ficheroname)) }
            };
        }

        /// <summary>
        /// Passes the file's id on to the Index of the communities controller.
        /// </summary>
        public ActionResult Comunidades(int id)
        {
            return RedirectToAction("Index", "ComunicacionesComunidades", new { id = id });
        }
    }
}
