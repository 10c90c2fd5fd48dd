<%@ Application Inherits="elsaRio_CarryVersion.MvcApplication" Language="C#" %>
