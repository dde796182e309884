/*
 * Holds the protected fields for the licence validation form. The page class in the ASP namespace
 * derives from this class and assigns each field as it builds the matching control, so code here
 * can use these names.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public class Paginas_Administracion_Licencias_AdminValidarLicencias : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState
{
    protected Label lblValidarLicenciaEmpresa;
    protected TextBox txtValidarLicenciaEmpresa;
    protected RequiredFieldValidator validarLicenciaEmpresa;
    protected Label lblValidarLicenciaCliente;
    protected TextBox txtValidarLicenciaCliente;
    protected RequiredFieldValidator validarLicenciaCliente;
    protected Label lblLicenciaEntrante;
    protected TextBox txtLicenciaEntrante;
    protected RequiredFieldValidator validarLicenciaEntrante;
    protected Label lblConfirmarLicenciaEntrante;
    protected TextBox txtConfirmarLicenciaEntrante;
    protected RequiredFieldValidator validarConfirmarLicenciaEntrante;
    protected CompareValidator CompareValidatorLicenciaEntrante;
    protected Button btnValidarLicencia;
    protected HtmlGenericControl LicenciaValidadaAviso;
    protected HtmlForm formValidarLicencia;

    /// <summary>
    /// The empty body means the form relies only on its declared validators when it posts back.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
    }
}
