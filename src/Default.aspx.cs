/*
 * Web Forms code-behind that restyles the uiDiv element and the uiLabel control on every load and
 * writes the div's tag name to an attached debugger; its other handlers switch uiMultiView to a
 * different view by zero-based index.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace ServerControls
{
    public class Default : System.Web.UI.Page
    {
		protected System.Web.UI.HtmlControls.HtmlForm form1;
		protected System.Web.UI.WebControls.MultiView uiMultiView;
		protected System.Web.UI.WebControls.Button Button1;
		protected System.Web.UI.HtmlControls.HtmlGenericControl uiDiv;
		protected System.Web.UI.WebControls.Label uiLabel;
		protected System.Web.UI.WebControls.TextBox uiText;
		protected System.Web.UI.WebControls.Button uiButton;
		protected System.Web.UI.HtmlControls.HtmlGenericControl uiDiv2;

        /// <summary>
        /// Nothing checks IsPostBack, so these settings are applied again on every request,
        /// including postbacks.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            uiDiv.Disabled = false;
            uiDiv.Style["background-color"] = "Blue";
            // The trailing newline keeps each logged entry on its own line in the debugger output.
            System.Diagnostics.Debugger.Log(0, "info", "My tag name:" + uiDiv.TagName + "\n");


            uiLabel.CssClass = "test";
            uiLabel.Enabled = false;
            uiLabel.Text = "Text from code";
            uiLabel.BackColor = System.Drawing.Color.Red;

            
        }        
        protected void HandleTextChanged(Object sender, EventArgs e)
        {
        }

        protected void GotoView2(object sender, EventArgs e)
        {
            // ActiveViewIndex is zero-based, so 1 selects the second View.
            uiMultiView.ActiveViewIndex = 1;
        }
        protected void GotoView3(object sender, EventArgs e)
        {
            uiMultiView.ActiveViewIndex = 2;
        }
    }
}
