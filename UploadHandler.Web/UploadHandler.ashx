<%@ WebHandler Language="C#" Class="UploadHandler.Web.UploadHandler" %>
