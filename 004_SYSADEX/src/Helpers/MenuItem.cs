/*
 * Holds one menu entry as three plain strings: link text, action name and controller name. Each
 * string sits in a private field behind a get/set property. GetMenu returns lists of these
 * objects, which the controller actions put into ViewBag for their views.
 */
using System.Data.Entity.Validation;
using System.Security.Principal;
using System.Web.Mvc;

using System.Security.Cryptography;
using System.Web.Security;
using System.Web;
using System.Data.SqlClient;
using System.Data.Common;

using SYSADEX.Models;
using System.Diagnostics.Eventing.Reader;


namespace SYSADEX.Helpers
{
    public class MenuItem
    {
        private string linkTextValue;
        private string actionNameValue;
        private string controllerNameValue;

        public string LinkText
        {
            get { return linkTextValue; }
            set { linkTextValue = value; }
        }

        public string ActionName
        {
            get { return actionNameValue; }
            set { actionNameValue = value; }
        }

        public string ControllerName
        {
            get { return controllerNameValue; }
            set { controllerNameValue = value; }
        }



        /// <summary>
        /// Leaves all three properties null until they are set.
        /// </summary>
        public MenuItem()
        {
        }

        /// <summary>
        /// The parameters share the property names, so the assignments use this to write to the
        /// properties; values are stored as given, null included.
        /// </summary>
        public MenuItem(string LinkText, string ActionName, string ControllerName)
        {
            this.LinkText = LinkText;
            this.ActionName = ActionName;
            this.ControllerName = ControllerName;
        }
    }
}
