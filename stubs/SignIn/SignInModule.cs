// Stand-in for the college's sign-in, which is not rebuilt here: it fills an empty session with the
// signed-in user's values that the finance pages read, taken from Web.config's appSettings.
using System;
using System.Configuration;
using System.Web;

public class SignInModule : IHttpModule
{
    static readonly string[] Keys = { "UserCode", "single_user", "group_code", "collegecode" };

    public void Init(HttpApplication application)
    {
        application.PostAcquireRequestState += delegate(object sender, EventArgs e)
        {
            HttpContext context = ((HttpApplication)sender).Context;
            if (context.Session == null) return;
            foreach (string key in Keys)
                if (context.Session[key] == null)
                    context.Session[key] = ConfigurationManager.AppSettings["SignIn." + key];
        };
    }

    public void Dispose()
    {
    }
}
