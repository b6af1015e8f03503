<%@ WebHandler Language="C#" Class="BRALANOR.Web.Png2Pdf" %>
