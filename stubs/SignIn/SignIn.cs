// Sign-in stand-in: the ERP's sign-in page is not part of this program. This module
// puts the user and college from web.config appSettings (usercode, collegecode) into
// the session where the session has none, as that page would after a sign-in.
using System;
using System.Configuration;
using System.Web;

namespace SignIn
{
    public class SessionSignInModule : IHttpModule
    {
        public void Init(HttpApplication app)
        {
            app.AcquireRequestState += delegate
            {
                HttpContext ctx = app.Context;
                if (ctx.Session == null)
                    return;
                foreach (string key in new string[] { "usercode", "collegecode" })
                {
                    if (ctx.Session[key] == null && ConfigurationManager.AppSettings[key] != null)
                        ctx.Session[key] = ConfigurationManager.AppSettings[key];
                }
            };
        }

        public void Dispose()
        {
        }
    }
}
