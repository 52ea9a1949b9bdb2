<%@ Application Inherits="Global.TGlobal" %>
