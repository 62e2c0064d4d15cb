/*
 * Exposes a session-enabled static web method that returns the current session's user type as a
 * string, falling back to an empty string when it cannot be read.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.Services;

public class UserControls_Menu : System.Web.UI.UserControl
{
    protected System.Web.Profile.DefaultProfile Profile
    {
        get { return (System.Web.Profile.DefaultProfile)Context.Profile; }
    }
    protected System.Web.HttpApplication ApplicationInstance
    {
        get { return (this.Context.ApplicationInstance); }
    }
    protected void Page_Load(object sender, EventArgs e)
    {

    }
    [WebMethod(EnableSession = true)]
    public static string CheckUser()
    {
        string userType = "";

        try
        {
            // A missing USER_TYPE entry or absent session throws here; the empty catch swallows
            // it, so the caller receives an empty string.
            userType = HttpContext.Current.Session["USER_TYPE"].ToString();
        }
        catch (Exception)
        {

        }


        return userType;
    }
}
