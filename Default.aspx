<%@ Page Language="C#" Inherits="Default.TWebForm1" AutoEventWireup="false" ContentType="text/html; charset=utf-8" %>
