<%@ Application Codebehind="Global.asax.cs" Inherits="SYSADEX.MvcApplication" Language="C#" %>
