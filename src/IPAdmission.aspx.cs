using System;

public partial class IP_IPAdmission : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // A new admission has no documents yet; binding builds the header and the footer entry row.
            rptdocuments.DataSource = new object[0];
            rptdocuments.DataBind();
        }
    }
}
