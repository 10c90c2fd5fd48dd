/*
 * Lets MVC render Razor views compiled into an assembly instead of .cshtml files on disk. The
 * constructor scans the assembly once for WebViewPage types that carry a PageVirtualPath
 * attribute. It maps each such path, ignoring case, to its type. FindView and FindPartialView
 * build two candidate paths, the controller's folder first and then Shared. Find returns a
 * PrecompiledView for the first path in the map, or the searched paths when none match. Render
 * creates a new page instance on each call.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web.Mvc;
using System.Web.WebPages;

namespace Manage.Web
{
    /// <summary>Serves the view classes compiled into an assembly, found by their PageVirtualPath attribute.</summary>
    public class PrecompiledViewEngine : IViewEngine
    {
        private readonly Dictionary<string, Type> _views;

        public PrecompiledViewEngine(Assembly assembly)
        {
            // ToDictionary throws if two view types declare the same virtual path, even when the
            // paths differ only in case.
            _views = assembly.GetTypes()
                .Where(t => typeof(WebViewPage).IsAssignableFrom(t))
                .Select(t => new { Type = t, Attribute = t.GetCustomAttribute<PageVirtualPathAttribute>() })
                .Where(v => v.Attribute != null)
                .ToDictionary(v => v.Attribute.VirtualPath, v => v.Type, StringComparer.OrdinalIgnoreCase);
        }

        public ViewEngineResult FindView(ControllerContext controllerContext, string viewName, string masterName, bool useCache)
        {
            var controller = controllerContext.RouteData.GetRequiredString("controller");
            return Find(controllerContext, new[] { "~/Views/" + controller + "/" + viewName + ".cshtml", "~/Views/Shared/" + viewName + ".cshtml" });
        }

        public ViewEngineResult FindPartialView(ControllerContext controllerContext, string partialViewName, bool useCache)
        {
            // Partial views use the same two-path lookup, with masterName passed as null.
            return FindView(controllerContext, partialViewName, null, useCache);
        }

        public void ReleaseView(ControllerContext controllerContext, IView view)
        {
        }

        private ViewEngineResult Find(ControllerContext controllerContext, string[] paths)
        {
            foreach (var path in paths)
            {
                Type type;
                if (_views.TryGetValue(path, out type))
                    return new ViewEngineResult(new PrecompiledView(controllerContext, path, type), this);
            }
            // This failure result carries the searched paths, so MVC can report them when no
            // engine finds the view.
            return new ViewEngineResult(paths);
        }

        private class PrecompiledView : RazorView
        {
            private readonly Type _type;

            public PrecompiledView(ControllerContext controllerContext, string viewPath, Type type)
                : base(controllerContext, viewPath, null, false, null)
            {
                _type = type;
            }

            public override void Render(ViewContext viewContext, TextWriter writer)
            {
                RenderView(viewContext, writer, Activator.CreateInstance(_type));
            }
        }
    }
}
