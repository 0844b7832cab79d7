using System;
using System.Web.Configuration;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public partial class IP_IPAdmission : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // A new admission has no documents yet; binding builds the header and the footer entry row.
            rptdocuments.DataSource = new object[0];
            rptdocuments.DataBind();

            AddEntries(DdlAuthority.Items, "ApprovingAuthorities");
            // The footer is the repeater's last item; its controls are not page fields.
            var footer = rptdocuments.Controls[rptdocuments.Controls.Count - 1];
            AddEntries(((HtmlSelect)footer.FindControl("ddlDocument")).Items, "DocumentTypes");
        }
    }

    // Adds each entry of a comma-separated appSettings list, its text being its value.
    private static void AddEntries(ListItemCollection items, string setting)
    {
        foreach (string entry in WebConfigurationManager.AppSettings[setting].Split(','))
        {
            items.Add(entry.Trim());
        }
    }
}
