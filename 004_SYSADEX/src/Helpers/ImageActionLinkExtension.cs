/*
 * Extends MVC's HtmlHelper with ImageActionLink overloads that render an img element wrapped in an
 * a element whose href comes from the application's routes. Each overload builds the img with src
 * and alt, resolves the URL through a new UrlHelper tied to the view's RequestContext and
 * RouteCollection, then joins the anchor start tag, the self-closing img and the anchor end tag.
 * Anonymous attribute objects are first flattened by AnonymousObjectToKeyValue into dictionaries.
 * The overloads differ only in which attributes and route parts they accept.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Web;
using System.Web.Mvc;

namespace SYSADEX.Helpers
{
    // Class to support acces from the controller
    public static class ImageActionLinkExtension
    {
        // HTML helper class extension
        public static MvcHtmlString ImageActionLink(this HtmlHelper helper,
                                                        string imageUrl, string altText,
                                                        string actionName, string controllerName,
                                                        object routeValues, object linkHtmlAttributes,
                                                        object imgHtmlAttributes)
        {
            // system attribute to aocomodate anonymus paramters into a multimap
            var linkAttributes = AnonymousObjectToKeyValue(linkHtmlAttributes);
            // Both calls return an empty dictionary for a null argument, so callers may pass null
            // for either attribute object.
            var imgAttributes = AnonymousObjectToKeyValue(imgHtmlAttributes);
             
            // construct the image
            TagBuilder imgBuilder = new TagBuilder("img");
            imgBuilder.MergeAttribute("src", imageUrl);
            imgBuilder.MergeAttribute("alt", altText);
            // MergeAttribute and MergeAttributes here don't replace keys already set, so the src
            // and alt above win over any src or alt in imgHtmlAttributes. Names are kept as
            // written, so a property data_x stays data_x.
            imgBuilder.MergeAttributes(imgAttributes);

            // construct a Url helper that will build the route/action/controller
            UrlHelper urlHelper = new UrlHelper(helper.ViewContext.RequestContext, helper.RouteCollection);

            //构造一个包含图片的超链接
            TagBuilder linkBuilder = new TagBuilder("a");
            // The href is set before the link attributes are merged, so an href inside
            // linkHtmlAttributes is ignored.
            linkBuilder.MergeAttribute("href", urlHelper.Action(actionName, controllerName, routeValues));
            linkBuilder.MergeAttributes(linkAttributes);

            // The anchor is rendered in two halves with the image between them, e.g. <a
            // href="/Recibos/Index"> then <img alt="Ver" src="/img/ver.png" /> then </a>, instead
            // of placing the image in InnerHtml.
            string tag = linkBuilder.ToString(TagRenderMode.StartTag);
            tag += imgBuilder.ToString(TagRenderMode.SelfClosing);
            tag += linkBuilder.ToString(TagRenderMode.EndTag);

            // MvcHtmlString marks the markup as already encoded, so a Razor view writes it without
            // escaping it again.
            return MvcHtmlString.Create(tag);
        }

        //重载没有 HTML 链接属性的方法
        public static MvcHtmlString ImageActionLink(this HtmlHelper helper,
                                                        string imageUrl, string altText,
                                                        string actionName,
                                                        object routeValues, object imgHtmlAttributes)
        {
            // No link attributes are accepted in this overload, so the anchor will carry only
            // href.
            var imgAttributes = AnonymousObjectToKeyValue(imgHtmlAttributes);

            TagBuilder imgBuilder = new TagBuilder("img");
            imgBuilder.MergeAttribute("src", imageUrl);
            imgBuilder.MergeAttribute("alt", altText);
            imgBuilder.MergeAttributes(imgAttributes);

            UrlHelper urlHelper = new UrlHelper(helper.ViewContext.RequestContext, helper.RouteCollection);

            TagBuilder linkBuilder = new TagBuilder("a");
            // Without a controller name, Action resolves the action against the controller of the
            // current request.
            linkBuilder.MergeAttribute("href", urlHelper.Action(actionName, routeValues));

            string tag = linkBuilder.ToString(TagRenderMode.StartTag);
            tag += imgBuilder.ToString(TagRenderMode.SelfClosing);
            tag += linkBuilder.ToString(TagRenderMode.EndTag);

            return MvcHtmlString.Create(tag);
        }

        // 重载另一个没有任何 HTML 属性的方法。 
        public static MvcHtmlString ImageActionLink(this HtmlHelper helper,
                                                        string imageUrl, string altText,
                                                        string actionName,
                                                        object routeValues)
        {
            TagBuilder imgBuilder = new TagBuilder("img");
            imgBuilder.MergeAttribute("src", imageUrl);
            imgBuilder.MergeAttribute("alt", altText);

            UrlHelper urlHelper = new UrlHelper(helper.ViewContext.RequestContext, helper.RouteCollection);

            TagBuilder linkBuilder = new TagBuilder("a");
            // This matches the previous overload minus image attributes, so the img has only src
            // and alt.
            linkBuilder.MergeAttribute("href", urlHelper.Action(actionName, routeValues));

            string tag = linkBuilder.ToString(TagRenderMode.StartTag);
            tag += imgBuilder.ToString(TagRenderMode.SelfClosing);
            tag += linkBuilder.ToString(TagRenderMode.EndTag);

            return MvcHtmlString.Create(tag);
        }
        
        //增加另一个重载方法，只需指定映像、操作即可 
        public static MvcHtmlString ImageActionLink(this HtmlHelper helper,
                                                        string imageUrl, string altText,
                                                        string actionName)
        {
            TagBuilder imgBuilder = new TagBuilder("img");
            imgBuilder.MergeAttribute("src", imageUrl);
            imgBuilder.MergeAttribute("alt", altText);

            UrlHelper urlHelper = new UrlHelper(helper.ViewContext.RequestContext, helper.RouteCollection);

            TagBuilder linkBuilder = new TagBuilder("a");
            // Only the action name is given, so the controller and any other route values come
            // from the current request.
            linkBuilder.MergeAttribute("href", urlHelper.Action(actionName));

            string tag = linkBuilder.ToString(TagRenderMode.StartTag);
            tag += imgBuilder.ToString(TagRenderMode.SelfClosing);
            tag += linkBuilder.ToString(TagRenderMode.EndTag);

            return MvcHtmlString.Create(tag);
        }


        // 系统的属性允许将匿名参数添加到多重映像中 
        private static Dictionary<string, object> AnonymousObjectToKeyValue(object anonymousObject)
        {
            // A fresh dictionary is returned even for null input, and MergeAttributes then adds
            // nothing.
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            if (anonymousObject != null)
            {
                // TypeDescriptor lists the public properties of the object's type, and each
                // becomes one key with its current value. For example, new { @class = "icon",
                // width = 16 } yields class mapped to "icon" and width mapped to 16.
                foreach (PropertyDescriptor propertyDescript in TypeDescriptor.GetProperties(anonymousObject))
                {
                    object obj2 = propertyDescript.GetValue(anonymousObject);
                    dictionary.Add(propertyDescript.Name, obj2);
                }
            }
            return dictionary;
        }
    }
}
