/*
 * Builds the control tree of the licence validation page and serves it as an HTTP handler. On the
 * first construction the constructor fills two static fields, the page text resource and the
 * wrapped file dependency list, guarded by the static __initialized flag. FrameworkInitialize then
 * points the page at that resource and calls __BuildControlTree, which registers
 * __BuildControlContent1 as the template for the master page's placeholder. That template builds
 * the form, and the form calls one builder per control. Each builder creates its control, stores
 * it in the inherited field of the same name, applies the stylesheet skin and sets its properties,
 * so the code-behind class can reach every named control.
 */
namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;

    
    /// <summary>
    /// Concrete page type: it inherits the code-behind class, whose protected fields the builders
    /// below assign, and implements IHttpHandler so the runtime can pass it requests through
    /// ProcessRequest.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class paginas_administracion_licencias_adminvalidarlicencias_aspx : Paginas_Administracion_Licencias_AdminValidarLicencias, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set after the first constructor run, so later instances reuse __stringResource and
        /// __fileDependencies instead of reading them again; the static fields are shared by every
        /// instance.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Page text kept as a resource; FrameworkInitialize hands it to SetStringResourcePointer
        /// so CreateResourceBasedLiteralControl can cut literals out of it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the four paths listed in the constructor, added to each instance in
        /// FrameworkInitialize so the page depends on those files.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Sets the virtual path on every instance, fills the shared statics only while
        /// __initialized is false, and sets the script timeout on every construction.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public paginas_administracion_licencias_adminvalidarlicencias_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/Paginas/Administracion/Licencias/AdminValidarLicencias.aspx";
            if ((paginas_administracion_licencias_adminvalidarlicencias_aspx.@__initialized == false)) {
                paginas_administracion_licencias_adminvalidarlicencias_aspx.@__stringResource = this.ReadStringResource();
                // Lists the page markup, the master page and both code files; all four go into the
                // dependency set registered in FrameworkInitialize.
                dependencies = new string[4];
                dependencies[0] = "~/Paginas/Administracion/Licencias/AdminValidarLicencias.aspx";
                dependencies[1] = "~/Paginas/MasterPage.master";
                dependencies[2] = "~/Paginas/MasterPage.master.cs";
                dependencies[3] = "~/Paginas/Administracion/Licencias/AdminValidarLicencias.aspx.cs";
                paginas_administracion_licencias_adminvalidarlicencias_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is set only after both statics are filled, so an exception in either
                // read leaves it false and the next instance tries both reads again.
                paginas_administracion_licencias_adminvalidarlicencias_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds; this line sits outside the one-time block, so
            // it runs for each new instance.
            base.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Builds the caption beside the company name box. The stylesheet skin is applied before
        /// Text and CssClass are set, so these values override any matching skin values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblValidarLicenciaEmpresa() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblValidarLicenciaEmpresa = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblValidarLicenciaEmpresa";
            @__ctrl.Text = "Nombre de la empresa";
            @__ctrl.CssClass = "alineado1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Company name box. Its ID is the value validarLicenciaEmpresa gives in ControlToValidate,
        /// so renaming one without the other breaks the validator's lookup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtValidarLicenciaEmpresa() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtValidarLicenciaEmpresa = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtValidarLicenciaEmpresa";
            @__ctrl.CssClass = "alineado2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fails when the company box is empty after its value is trimmed, and shows the error
        /// message beside the box; it checks only that some value is present, not what the value
        /// is.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlvalidarLicenciaEmpresa() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.validarLicenciaEmpresa = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "validarLicenciaEmpresa";
            @__ctrl.ControlToValidate = "txtValidarLicenciaEmpresa";
            @__ctrl.CssClass = "alineado2";
            @__ctrl.ErrorMessage = "* Campo Obligatorio";
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(0, 153, 255);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the client identification box, built in the same way as the company caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblValidarLicenciaCliente() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblValidarLicenciaCliente = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblValidarLicenciaCliente";
            @__ctrl.Text = "Identificación del cliente (NIT)";
            @__ctrl.CssClass = "alineado1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Client identification box; the tooltip renders as a title attribute, so the hint appears
        /// on hover.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtValidarLicenciaCliente() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtValidarLicenciaCliente = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtValidarLicenciaCliente";
            @__ctrl.CssClass = "alineado2";
            @__ctrl.ToolTip = "Ingrese NIT del Cliente";
            return @__ctrl;
        }
        
        /// <summary>
        /// Applies the same presence rule as validarLicenciaEmpresa, bound to
        /// txtValidarLicenciaCliente through its ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlvalidarLicenciaCliente() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.validarLicenciaCliente = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "validarLicenciaCliente";
            @__ctrl.ControlToValidate = "txtValidarLicenciaCliente";
            @__ctrl.CssClass = "alineado2";
            @__ctrl.ErrorMessage = "* Campo Obligatorio";
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(0, 153, 255);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the first entry of the licence key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblLicenciaEntrante() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblLicenciaEntrante = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblLicenciaEntrante";
            @__ctrl.Text = "Ingrese la llave de licencia a validar";
            @__ctrl.CssClass = "alineado1";
            return @__ctrl;
        }
        
        /// <summary>
        /// First entry of the key. CompareValidatorLicenciaEntrante reads it through
        /// ControlToCompare as the reference value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtLicenciaEntrante() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtLicenciaEntrante = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtLicenciaEntrante";
            @__ctrl.CssClass = "alineado2";
            @__ctrl.ToolTip = "Ingrese llave de licencia";
            return @__ctrl;
        }
        
        /// <summary>
        /// Presence check for the first key entry; the comparison check alone would not catch a
        /// blank entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlvalidarLicenciaEntrante() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.validarLicenciaEntrante = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "validarLicenciaEntrante";
            @__ctrl.ControlToValidate = "txtLicenciaEntrante";
            @__ctrl.CssClass = "alineado2";
            @__ctrl.ErrorMessage = "* Campo Obligatorio";
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(0, 153, 255);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the repeated key entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblConfirmarLicenciaEntrante() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblConfirmarLicenciaEntrante = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblConfirmarLicenciaEntrante";
            @__ctrl.Text = "Confirme la llave de licencia";
            @__ctrl.CssClass = "alineado1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second entry of the key. Its text has to equal txtLicenciaEntrante for the comparison
        /// check to pass.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtConfirmarLicenciaEntrante() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtConfirmarLicenciaEntrante = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtConfirmarLicenciaEntrante";
            @__ctrl.CssClass = "alineado2";
            @__ctrl.ToolTip = "Confirmar llave de licencia";
            return @__ctrl;
        }
        
        /// <summary>
        /// This check is needed beside the CompareValidator because a comparison check skips empty
        /// input, so a blank confirmation would otherwise pass.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlvalidarConfirmarLicenciaEntrante() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.validarConfirmarLicenciaEntrante = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "validarConfirmarLicenciaEntrante";
            @__ctrl.ControlToValidate = "txtConfirmarLicenciaEntrante";
            @__ctrl.CssClass = "alineado2";
            @__ctrl.ErrorMessage = "* Campo Obligatorio";
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(0, 153, 255);
            return @__ctrl;
        }
        
        /// <summary>
        /// With no Operator or Type set, this compares the two boxes for equal strings. It is
        /// attached to the confirmation box, so the message appears there. Example: key ABC with
        /// confirmation ABD fails; ABC with ABC passes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator @__BuildControlCompareValidatorLicenciaEntrante() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidatorLicenciaEntrante = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidatorLicenciaEntrante";
            @__ctrl.ControlToCompare = "txtLicenciaEntrante";
            @__ctrl.ControlToValidate = "txtConfirmarLicenciaEntrante";
            @__ctrl.CssClass = "alineado2";
            @__ctrl.ErrorMessage = "Las llaves de licencia no coincide";
            return @__ctrl;
        }
        
        /// <summary>
        /// Submit button. CausesValidation keeps its default, so clicking it runs the page's
        /// validators before the post back is handled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnValidarLicencia() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnValidarLicencia = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnValidarLicencia";
            @__ctrl.Text = "Validar Licencia";
            return @__ctrl;
        }
        
        /// <summary>
        /// Inner span of the success notice. It has no ID and no field, so it can be reached only
        /// through LicenciaValidadaAviso. The relative image path climbs three folders from the
        /// page's folder to the site root.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "alineado2");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The notice text and icon are static markup, so changing the message means editing
            // this literal.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("  \r\n    <img src=\"../../../App_Themes/Obrorio/Imagenes/iconOK.png\" /> Licen" +
                    "cia validada correctamente"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps the success span in a div that has an ID and a field, so code can show or hide the
        /// whole notice at once. Visible is set true here, so the notice renders unless something
        /// sets it false later in the page life cycle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlLicenciaValidadaAviso() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.LicenciaValidadaAviso = @__ctrl;
            @__ctrl.ID = "LicenciaValidadaAviso";
            @__ctrl.Visible = true;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            // The span is added between two whitespace literals, in the same order as it appears
            // in the markup.
            __ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form in markup order: three rows of caption, box and presence check, the
        /// comparison check added to the third of them, then a row with the button and the notice.
        /// The order of the AddParsedSubObject calls is the order of the rendered HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlformValidarLicencia() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.formValidarLicencia = @__ctrl;
            // Links the form back to this page, because the form is created inside the content
            // template callback and not directly in the page tree.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "formValidarLicencia";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "text-align:center;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Literal markup between controls passes through unchanged, including the row and cell
            // tags that wrap each group.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n   \r\n    <tr><td>\r\n    "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.@__BuildControllblValidarLicenciaEmpresa();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.@__BuildControltxtValidarLicenciaEmpresa();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl3;
            __ctrl3 = this.@__BuildControlvalidarLicenciaEmpresa();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </td></tr>\r\n\r\n    <tr><td>\r\n    "));
            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.@__BuildControllblValidarLicenciaCliente();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.WebControls.TextBox __ctrl5;
            __ctrl5 = this.@__BuildControltxtValidarLicenciaCliente();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl6;
            __ctrl6 = this.@__BuildControlvalidarLicenciaCliente();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </td></tr>\r\n    \r\n    <tr><td>\r\n    "));
            System.Web.UI.WebControls.Label __ctrl7;
            __ctrl7 = this.@__BuildControllblLicenciaEntrante();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.WebControls.TextBox __ctrl8;
            __ctrl8 = this.@__BuildControltxtLicenciaEntrante();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl9;
            __ctrl9 = this.@__BuildControlvalidarLicenciaEntrante();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </td></tr>\r\n    \r\n        <tr><td>\r\n    "));
            System.Web.UI.WebControls.Label __ctrl10;
            __ctrl10 = this.@__BuildControllblConfirmarLicenciaEntrante();
            @__parser.AddParsedSubObject(__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.WebControls.TextBox __ctrl11;
            __ctrl11 = this.@__BuildControltxtConfirmarLicenciaEntrante();
            @__parser.AddParsedSubObject(__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl12;
            __ctrl12 = this.@__BuildControlvalidarConfirmarLicenciaEntrante();
            @__parser.AddParsedSubObject(__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            // The comparison check shares a cell with the confirmation's presence check, so both
            // messages appear next to the second key entry.
            System.Web.UI.WebControls.CompareValidator __ctrl13;
            __ctrl13 = this.@__BuildControlCompareValidatorLicenciaEntrante();
            @__parser.AddParsedSubObject(__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </td></tr>\r\n    \r\n    <tr><td>\r\n    "));
            System.Web.UI.WebControls.Button __ctrl14;
            __ctrl14 = this.@__BuildControlbtnValidarLicencia();
            @__parser.AddParsedSubObject(__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    \r\n    "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl15;
            __ctrl15 = this.@__BuildControlLicenciaValidadaAviso();
            @__parser.AddParsedSubObject(__ctrl15);
            // Closes the last row and the table after the notice; this text is emitted inside the
            // form element.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    \r\n    </td></tr>\r\n    \r\n    </table>\r\n    \r\n    "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Emits 434 characters starting at offset 0 of the string resource. This works only
            // because FrameworkInitialize has already set the resource pointer.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 434, true));
            System.Web.UI.HtmlControls.HtmlForm __ctrl1;
            __ctrl1 = this.@__BuildControlformValidarLicencia();
            @__parser.AddParsedSubObject(__ctrl1);
            // Markup that follows the form inside the content area.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </div>\r\n\r\n\r\n\r\n"));
        }
        
        /// <summary>
        /// Sets the title and MasterPageFile while the tree is being built, early enough for the
        /// master page to be applied, and then registers the single content template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(paginas_administracion_licencias_adminvalidarlicencias_aspx @__ctrl) {
            @__ctrl.Title = "OBRORIO - Validar Licencias";
            @__ctrl.MasterPageFile = "~/Paginas/MasterPage.master";
            this.InitializeCulture();
            // Registers the content builder under ContentPlaceHolder1. The name must match a
            // placeholder ID in MasterPage.master, or the content has nowhere to go.
            this.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Only whitespace is added directly under the page; all visible markup arrives through
            // the content template.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n"));
        }
        
        /// <summary>
        /// Order matters here: the resource pointer is set before __BuildControlTree so that
        /// resource-based literals can be read, and the file dependencies are added once the tree
        /// exists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(paginas_administracion_licencias_adminvalidarlicencias_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(paginas_administracion_licencias_adminvalidarlicencias_aspx.@__fileDependencies);
            // Turns on request validation, so later reads of form, query string or cookie values
            // that look like markup throw an exception instead of reaching the page.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed value that identifies this page type; the value does not depend on the
        /// page's state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1946894802;
        }
        
        /// <summary>
        /// Forwards the request to the base page's processing, which runs the life cycle that calls
        /// FrameworkInitialize and the builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
