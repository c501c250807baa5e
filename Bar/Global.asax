<%@ Application Inherits="Bar.Global" %>
