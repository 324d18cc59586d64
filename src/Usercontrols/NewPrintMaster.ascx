<%@ Control Language="C#" ClassName="PrintMaster" Inherits="ASP.usercontrols_newprintmaster_ascx" %>
