<%@ Application Inherits="Line.Global" %>
