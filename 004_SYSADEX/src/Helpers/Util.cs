/*
 * Static helpers for the site: one checks whether a person holds a post in a community on today's
 * date, one sends an HTML email using SMTP settings read from the Parametros table, and one
 * returns JSON inside textarea tags as text/html.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web.Mvc;
using System.Transactions;
using System.Net.Mail;
using SYSADEX.Models;

namespace SYSADEX.Helpers
{
    public static class Util
    {
        // Each call opens its own context: requests run at the same time, and a context is not
        // thread-safe.

        //Revisar si un propietario es nombrado en algún ejercicio
        public static bool conCargo(int idComunidad, int idPersona)
        {
            // Only the date is kept and both ends of the range are inclusive, so a post whose
            // FechaFin is today still makes the method return true.
            DateTime hoy = DateTime.Now.Date;
            using (var db = new SYSADEXEntities1())
            {
                var propietarios = from ec in db.EjerciciosCargo
                                   where ec.IdComunidad == idComunidad && ec.PropietarioIdPersona == idPersona &&
                                   hoy >= ec.FechaInicio && hoy <= ec.FechaFin
                                   select new { ec.IdEjercicio };
                // Any number of matching rows above zero gives true, so several posts for the same
                // person give the same answer as one.
                if (propietarios.ToList().Count > 0)
                    return true;
                else
                    return false;
            }
        }

        /// <summary>
        /// Nothing is sent when destinatarios is null or empty. Otherwise a single message goes
        /// out, with the first address in To and every later address as a blind copy.
        /// </summary>
        public static void EnviarEmail(string asunto, string texto, IList<string> destinatarios)
        {

            try
            {
                if (destinatarios != null)
                {
                    if (destinatarios.Count > 0)
                    {
                        using (var db = new SYSADEXEntities1())
                        using (SmtpClient smtp = new SmtpClient())
                        using (var email = new MailMessage())
                        {



                            // Single throws if a key is missing or appears more than once, and
                            // int.Parse throws on a non-numeric port. Either error reaches the
                            // caller through the catch below, and nothing is sent.
                            string servidor = db.Parametros.Single(p => p.Clave == "smtp_server").Valor;
                            string usuario = db.Parametros.Single(p => p.Clave == "smtp_user").Valor;
                            string password = db.Parametros.Single(p => p.Clave == "smtp_pass").Valor;
                            string remitente = db.Parametros.Single(p => p.Clave == "smtp_remite").Valor;
                            string dirRemitente = db.Parametros.Single(p => p.Clave == "smtp_dirRemite").Valor;
                            int puerto = int.Parse(db.Parametros.Single(p => p.Clave == "smtp_port").Valor);

                            smtp.Host = servidor;
                            smtp.Port = puerto;
                            smtp.Credentials = new System.Net.NetworkCredential(usuario, password);

                            email.From = new System.Net.Mail.MailAddress(dirRemitente, remitente);
                            email.Subject = asunto;
                            email.SubjectEncoding = System.Text.Encoding.UTF8;
                            email.Body = texto;
                            email.BodyEncoding = System.Text.Encoding.UTF8;
                            // The body is rendered as HTML, so texto must already be HTML.
                            email.IsBodyHtml = true;

                            int iteracion = 0;
                            foreach (string des in destinatarios)
                            {
                                // The flag sends only the first address to To. For example, with
                                // three addresses, the first goes to To and the next two to Bcc.
                                if (iteracion == 0)
                                {
                                    email.To.Add(des);
                                    iteracion = 1;
                                }
                                else
                                {
                                    email.Bcc.Add(new MailAddress(des));
                                }
                            }

                            smtp.Send(email);
                        }
                    }


                }
            }
            catch (Exception ex)
            {
                throw ex;
            }


        }

        #region FileUploadJsonResult
        public class FileUploadJsonResult : JsonResult
        {
            public override void ExecuteResult(ControllerContext context)
            {
                // The content type must be set before base.ExecuteResult, which writes the headers
                // and the JSON. The two Write calls place the JSON between an opening and a
                // closing textarea tag.
                this.ContentType = "text/html";
                context.HttpContext.Response.Write("<textarea>");
                base.ExecuteResult(context);
                context.HttpContext.Response.Write("</textarea>");
            }
        }
        #endregion
    }
}
