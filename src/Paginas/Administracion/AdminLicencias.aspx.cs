/*
 * Declares the protected fields through which this page reaches its buttons, search box, grid,
 * summary element, data source and form; Page_Load has an empty body, so loading the page adds
 * nothing to the base page's behaviour.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public class Paginas_Administracion_AdminLicencias : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState
{
    protected Button btnAgregarLicencia;
    protected Button btnValidarLicencia;
    protected Label lblBuscarLicencia;
    protected TextBox txtNombreLicencia;
    protected Button btnBuscarLicencia;
    protected GridView GridDetallesLicencias;
    protected HtmlGenericControl ResumenConsulta;
    protected SqlDataSource SqlDataSource1;
    protected HtmlForm formAdminLicencias;

    protected void Page_Load(object sender, EventArgs e)
    {

    }
}
