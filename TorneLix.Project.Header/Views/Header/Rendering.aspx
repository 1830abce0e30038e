<%@ Page Inherits="System.Web.Mvc.ViewPage" %>
<header></header>
