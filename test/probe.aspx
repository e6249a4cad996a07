<%@ Page Language="C#" %>
<%
    var app = Context.ApplicationInstance;
    var flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Static;
    var create = app.GetType().Assembly.GetType("__ASP.FastObjectFactory_bonded").GetMethod("Create_ASP_global_asax", flags);
    object first = create.Invoke(null, null), second = create.Invoke(null, null);
    Response.Write("app " + app.GetType() + " on " + app.GetType().BaseType + "\n");
    Response.Write("profile " + app.GetType().GetProperty("Profile", flags).GetValue(app, null).GetType() + "\n");
    Response.Write("factory " + first.GetType() + " fresh " + (first != second) + "\n");
%>
