<%@ Application Inherits="Pie.Global" %>
