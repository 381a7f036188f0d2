/*
 * Fills two literals on the page's first load only: one with the host name of the machine serving
 * the request, one with the app-name setting from app settings.
 */
using System;
using System.Net;
using System.Configuration;

namespace WinContainerWebFormApp
{
    public partial class Default : System.Web.UI.Page
    {
        private const string AppNameKey = "app-name";

        protected void Page_Load(object sender, EventArgs e)
        {
            if(!Page.IsPostBack)
            {
                HostLiteral.Text = HostName;
                AppNameLiteral.Text = AppName;
            }
        }

        private string HostName
        {
            get 
            {
                return Dns.GetHostName(); 
            }
        }

        private string AppName
        {
            get
            {
                // A missing key reads as null, so an empty string is returned instead and the
                // literal shows nothing.
                if (ConfigurationManager.AppSettings[AppNameKey] != null)
                {
                    return ConfigurationManager.AppSettings[AppNameKey];
                }
                return string.Empty;
            }
        }
    }
}
