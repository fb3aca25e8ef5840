<%@ Page Language="C#" %>
<%--
    STAND-IN for the EMR's sign-in, which is another program and not part of this code.
    It checks no password: it takes a user code and a hospital code, sets Session["UserCode"]
    and Session["HoCode"] as the real login does, and goes back to ReturnUrl.
--%>
<script runat="server">
    protected void Page_Load(object sender, EventArgs e)
    {
        if (Request.HttpMethod == "POST")
        {
            Session["UserCode"] = Request.Form["UserCode"];
            Session["HoCode"] = Request.Form["HoCode"];
            Response.Redirect(string.IsNullOrEmpty(Request.QueryString["ReturnUrl"]) ? "~/Login.aspx" : Request.QueryString["ReturnUrl"]);
        }
    }
</script>
<!DOCTYPE html>
<html>
<head><title>Sign in (stand-in)</title></head>
<body>
    <form method="post">
        <p>Sign-in stand-in: the EMR's login is another program.</p>
        <label>User code <input type="text" name="UserCode" /></label>
        <label>Hospital code <input type="text" name="HoCode" /></label>
        <input type="submit" value="Sign in" />
    </form>
</body>
</html>
