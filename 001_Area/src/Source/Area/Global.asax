<%@ Application Inherits="Area.Global" %>
