// Stand-in for AjaxControlToolkit, which NuGet does not serve: only the two controls that the pages use.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AjaxControlToolkit
{
    public class ToolkitScriptManager : ScriptManager
    {
    }

    // Makes its target TextBox a date field that the browser picks from a calendar.
    public class CalendarExtender : Control
    {
        public string TargetControlID { get; set; }

        protected override void OnPreRender(System.EventArgs e)
        {
            base.OnPreRender(e);
            TextBox target = (TextBox)NamingContainer.FindControl(TargetControlID);
            target.TextMode = TextBoxMode.Date;
            target.Attributes["type"] = "date";
            target.Attributes["value"] = target.Text; // Mono renders no value for TextBoxMode.Date
        }
    }
}
