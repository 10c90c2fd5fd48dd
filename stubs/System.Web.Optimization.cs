// Stand-in for Microsoft.AspNet.Web.Optimization (ASP.NET bundling), which is not served:
// the precompiled ComputerList view only imports its namespace, so the namespace is all there is.
namespace System.Web.Optimization
{
}
