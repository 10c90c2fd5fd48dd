<%@ Application Inherits="Prime.Web.MvcApplication" Language="C#" %>
