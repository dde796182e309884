#pragma warning disable 1591

/// <summary>
/// Paginas_Administracion_Licencias_AdminCrearLicencias
/// </summary>
public class Paginas_Administracion_Licencias_AdminCrearLicencias : global::System.Web.UI.Page, global::System.Web.SessionState.IRequiresSessionState {
    
    /// <summary>
    /// lblNombreEmpresaLicencia control.
    /// </summary>
    protected global::System.Web.UI.WebControls.Label lblNombreEmpresaLicencia;

    /// <summary>
    /// txtNombreEmpresaLicencia control.
    /// </summary>
    protected global::System.Web.UI.WebControls.TextBox txtNombreEmpresaLicencia;

    /// <summary>
    /// validarNombreEmpresaLicencia control.
    /// </summary>
    protected global::System.Web.UI.WebControls.RequiredFieldValidator validarNombreEmpresaLicencia;

    /// <summary>
    /// lblIdentidadCliente control.
    /// </summary>
    protected global::System.Web.UI.WebControls.Label lblIdentidadCliente;

    /// <summary>
    /// txtIdentidadCliente control.
    /// </summary>
    protected global::System.Web.UI.WebControls.TextBox txtIdentidadCliente;

    /// <summary>
    /// validarIdentidadCliente control.
    /// </summary>
    protected global::System.Web.UI.WebControls.RequiredFieldValidator validarIdentidadCliente;

    /// <summary>
    /// lblDescripcionCliente control.
    /// </summary>
    protected global::System.Web.UI.WebControls.Label lblDescripcionCliente;

    /// <summary>
    /// lblUsuariosLicencias control.
    /// </summary>
    protected global::System.Web.UI.WebControls.Label lblUsuariosLicencias;

    /// <summary>
    /// ddwnNumeroLicencias control.
    /// </summary>
    protected global::System.Web.UI.WebControls.DropDownList ddwnNumeroLicencias;

    /// <summary>
    /// validarddwnNumeroLicencias control.
    /// </summary>
    protected global::System.Web.UI.WebControls.RequiredFieldValidator validarddwnNumeroLicencias;

    /// <summary>
    /// lblNumeroCerraduras control.
    /// </summary>
    protected global::System.Web.UI.WebControls.Label lblNumeroCerraduras;

    /// <summary>
    /// ddwnNumeroCerraduras control.
    /// </summary>
    protected global::System.Web.UI.WebControls.DropDownList ddwnNumeroCerraduras;

    /// <summary>
    /// validarddwnNumeroCerraduras control.
    /// </summary>
    protected global::System.Web.UI.WebControls.RequiredFieldValidator validarddwnNumeroCerraduras;

    /// <summary>
    /// btnCrearLicencia control.
    /// </summary>
    protected global::System.Web.UI.WebControls.Button btnCrearLicencia;

    /// <summary>
    /// LicenciaCreadaAviso control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl LicenciaCreadaAviso;

    /// <summary>
    /// formCrearLicencia control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlForm formCrearLicencia;
    
    /// <summary>
    /// Profile property.
    /// </summary>
    protected global::System.Web.Profile.DefaultProfile Profile {
        // The cast throws InvalidCastException if the configured profile is not a DefaultProfile.
        get {
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    
    /// <summary>
    /// ApplicationInstance property.
    /// </summary>
    protected global::System.Web.HttpApplication ApplicationInstance {
        // The HttpApplication instance serving the current request.
        get {
            return this.Context.ApplicationInstance;
        }
    }
    
    /// <summary>
    /// Does no work on load. On post back the inputs are checked by the RequiredFieldValidator
    /// controls declared above.
    /// </summary>
    protected void Page_Load(object sender, global::System.EventArgs e) {
    }
}

#pragma warning restore 1591
