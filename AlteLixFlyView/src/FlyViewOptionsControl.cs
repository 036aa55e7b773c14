/*
 * A SharePoint web part that renders a multi-line text box and a save button inside a hidden div.
 * On postback it writes the posted text as UTF-8 to myconfig.js in an AlteLix_FlyView folder under
 * the site collection's root web. The controls are built during OnInit, so the save runs early and
 * reads the text box's value straight from the request by its UniqueID. After saving, the part's
 * output is replaced by a script that navigates to Default.aspx. Failures show either in a red
 * literal or as an inline block with the stack trace.
 */
using System;
using System.Collections.Generic;
using System.Text;

using System.Web;
using System.Web.UI;
using Microsoft.SharePoint;

using Microsoft.SharePoint.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.WebControls;

namespace AlteLix.FlyView
{
    public class FlyViewOptionsControl : System.Web.UI.WebControls.WebParts.WebPart
    {
        SPSite m_site = null;
        SPWeb m_web = null;
        Dictionary<string, string> m_configValues = new Dictionary<string, string>();

        Literal litError = null;
        Button btnSave = null;
        Button btnSave2 = null;
        TextBox myConfig = null;

        protected override void OnInit(EventArgs e)
        {
            try
            {
                base.OnInit(e);

                // Because this runs in OnInit, every postback of the page saves the config,
                // whichever control started it.
                InnerCreateChildControls();
            }
            catch (Exception ex)
            {
                this.Controls.Add(new LiteralControl(string.Format("<font color='red'><pre>ERROR: {0}<br/>{1}</pre></font>", ex.Message, ex.StackTrace)));
            }
        }

        protected override void CreateChildControls()
        {
            try
            {
                base.CreateChildControls();
            }
            catch (Exception ex)
            {
                this.Controls.Add(new LiteralControl(string.Format("<font color='red'><pre>ERROR: {0}<br/>{1}</pre></font>", ex.Message, ex.StackTrace)));
            }
        }

        private void InnerCreateChildControls()
        {
            CreateHtml();

            try
            {
                m_site = SPContext.Current.Site;
                m_web = m_site.RootWeb;

                string folderUrl = m_site.Url + "/AlteLix_FlyView";
                string configUrl = folderUrl + "/myconfig.js";
                // The folder's existence is checked through Exists, and the file object is only
                // used here for its Name, which is myconfig.js.
                SPFolder folder = m_web.GetFolder(folderUrl);
                SPFile config = m_web.GetFile(configUrl);

                string toWrite = "";
                if (Page.IsPostBack)
                {
                    toWrite = BuildConfig();
                    if (toWrite == null) toWrite = "";

                    if (!folder.Exists)
                    {
                        // The new folder takes its name from the requested URL's last segment,
                        // AlteLix_FlyView, and is created directly under the root web's root
                        // folder.
                        folder = m_web.RootFolder.SubFolders.Add(folder.Name);
                    }

                    byte[] sourceBytes = System.Text.Encoding.UTF8.GetBytes(toWrite);

                    // The true flag overwrites any existing file, so posting an empty text box
                    // leaves an empty myconfig.js.
                    folder.Files.Add(config.Name, sourceBytes, true);

                    // Reload page after setting new values
                    Redirect("Default.aspx");
                }
            }
            catch (Exception ex)
            {
                // CreateHtml runs before the try block, so litError already exists when this catch
                // runs.
                litError.Text = "ERROR: " + ex.Message;
            }

        }

        private Control FindPageControl(string id)
        {
            return FindPageControl(this.Page, id);
        }

        /// <summary>
        /// Depth-first search: FindControl only looks inside the current naming container, so
        /// recursing into the children reaches controls nested in other containers. It returns the
        /// first match, or null.
        /// </summary>
        private Control FindPageControl(Control parent, string id)
        {
            Control ctl = parent.FindControl(id);
            if (ctl != null) return ctl;

            foreach (Control child in parent.Controls)
            {
                ctl = FindPageControl(child, id);
                if (ctl != null) return ctl;
            }

            return null;
        }

        public static void Debug(string name, object o)
        {
            // A null value is printed as [NULL] rather than as an empty string.
            if (o == null) o = "[NULL]";
            Debug(string.Format("<b>{0}</b>: {1}", name, o));
        }

        public static void Debug(string s)
        {
            HttpContext.Current.Response.Write(string.Format("<pre>{0}</pre>", s));
        }

        private string GetFormValue(Control ctl)
        {
            // Reads the raw posted field instead of the TextBox's Text property, so it works
            // before postback data is loaded. A missing field yields an empty string.
            string res = HttpContext.Current.Request[ctl.UniqueID];
            if (res == null) res = "";
            return res;
        }

        private void Redirect(string url)
        {
            string s = string.Format("<script type='text/javascript'> window.location='{0}'; </script>", url);

            // Clearing the controls drops the error literal and the form fields, so the redirect
            // script is the part's only output.
            this.Controls.Clear();
            this.Controls.Add(new LiteralControl(s));
        }

        private void CreateHtml()
        {
            litError = new Literal();
            litError.EnableViewState = false;
            this.Controls.Add(new LiteralControl("<div style='margin: 10px 10px 10px 10px'>"));
            this.Controls.Add(new LiteralControl("<div style='color: Red'>"));
            this.Controls.Add(litError);
            this.Controls.Add(new LiteralControl("</div>"));

            // The text box and button sit in an invisible div, but their values are still posted
            // with the form.
            this.Controls.Add(new LiteralControl("<div style='display:none'>"));

            myConfig = new TextBox();
            myConfig.TextMode = TextBoxMode.MultiLine;
            myConfig.Attributes.Add("id", "myConfigCtl");
            this.Controls.Add(myConfig);

            btnSave = new Button();
            btnSave.Text = "Save changes";
            btnSave.Attributes.Add("id", "btnSaveCtl");
            this.Controls.Add(btnSave);

            this.Controls.Add(new LiteralControl("</div>"));
        }

        private string BuildConfig()
        {
            string res = GetFormValue(myConfig);
            if (string.IsNullOrEmpty(res)) res = "";
            return res;
        }
    }
}
