/*
 * Builds the control tree for the licence administration page, which runs inside a master page and
 * shows a form with two buttons that post to the create and validate pages, a search label, text
 * box and button, a hidden paged grid of users and a hidden summary box. The constructor records
 * the page's path. While the static flag is still false, it also loads the shared string resource
 * and the file dependency list into static fields. FrameworkInitialize then points the page at
 * that resource, builds the tree, registers the dependencies and turns on request validation. The
 * tree is built by nested builder methods: the content template builds the form, the form builds
 * each control in markup order, and the grid and summary box build their own children.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Data.SqlClient;
    
    
    /// <summary>
    /// Page handler class that inherits the page's controls and fields from
    /// Paginas_Administracion_AdminLicencias and adds only construction of the control tree and
    /// request setup.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class paginas_administracion_licencias_adminlicencias_aspx : Paginas_Administracion_AdminLicencias, System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by every instance; once true, later constructors reuse the static resource and
        /// dependency values instead of reading them again.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// String resource read once by the constructor and handed to each instance in
        /// FrameworkInitialize, where resource-based literals take their text from it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the four dependency paths, built once and reused by every instance in
        /// FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public paginas_administracion_licencias_adminlicencias_aspx() {
            string[] dependencies;
            // Set on every instance, not only the first, because relative URLs on this page are
            // resolved against this path.
            this.AppRelativeVirtualPath = "~/Paginas/Administracion/Licencias/AdminLicencias.aspx";
            if ((global::ASP.paginas_administracion_licencias_adminlicencias_aspx.@__initialized == false)) {
                // Must run before the first FrameworkInitialize, because SetStringResourcePointer
                // there reads this static value.
                global::ASP.paginas_administracion_licencias_adminlicencias_aspx.@__stringResource = this.ReadStringResource();
                // Lists the page markup, the master page and its code file, and this page's code
                // file.
                dependencies = new string[4];
                dependencies[0] = "~/Paginas/Administracion/Licencias/AdminLicencias.aspx";
                dependencies[1] = "~/Paginas/MasterPage.master";
                dependencies[2] = "~/Paginas/MasterPage.master.cs";
                dependencies[3] = "~/Paginas/Administracion/Licencias/AdminLicencias.aspx.cs";
                global::ASP.paginas_administracion_licencias_adminlicencias_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.paginas_administracion_licencias_adminlicencias_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 allows about 347 days per request.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Creates the create button and stores it in the inherited field, so page code works on
        /// the same object that is placed in the form. ApplyStyleSheetSkin runs before the
        /// properties are set, so the values below override the style-sheet theme skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnAgregarLicencia() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnAgregarLicencia = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnAgregarLicencia";
            @__ctrl.Text = "Crear Licencia";
            // PostBackUrl makes this button submit the form to the create page instead of back to
            // this page.
            @__ctrl.PostBackUrl = "AdminCrearLicencias.aspx";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnValidarLicencia() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnValidarLicencia = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnValidarLicencia";
            @__ctrl.Text = "Validar Licencia";
            // Submits the form to the validate page, in the same way as the create button.
            @__ctrl.PostBackUrl = "AdminValidarLicencias.aspx";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblBuscarLicencia() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblBuscarLicencia = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblBuscarLicencia";
            @__ctrl.Text = "Buscar Licencia";
            @__ctrl.CssClass = "alineado1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Search text box. It is not referenced by the grid's data source, whose select command
        /// has no parameters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtNombreLicencia() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtNombreLicencia = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtNombreLicencia";
            @__ctrl.CssClass = "alineado3";
            return @__ctrl;
        }
        
        /// <summary>
        /// Has no PostBackUrl, so clicking it posts back to this same page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnBuscarLicencia() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnBuscarLicencia = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnBuscarLicencia";
            @__ctrl.Text = "Buscar";
            @__ctrl.CssClass = "alineado4";
            return @__ctrl;
        }
        
        /// <summary>
        /// Each of the five column builders binds one column of the data source's SELECT by name.
        /// Renaming a column in the query requires changing the matching DataField.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control3() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "NroIdentificacion";
            @__ctrl.HeaderText = "NroIdentificacion";
            @__ctrl.SortExpression = "NroIdentificacion";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control4() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "Nombre";
            @__ctrl.HeaderText = "Nombre";
            @__ctrl.SortExpression = "Nombre";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control5() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "Apellido";
            @__ctrl.HeaderText = "Apellido";
            @__ctrl.SortExpression = "Apellido";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control6() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "Usuario";
            @__ctrl.HeaderText = "Usuario";
            @__ctrl.SortExpression = "Usuario";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control7() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "SucursalID";
            @__ctrl.HeaderText = "SucursalID";
            @__ctrl.SortExpression = "SucursalID";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the five columns in a fixed order, and the grid shows them left to right in that
        /// order: NroIdentificacion, Nombre, Apellido, Usuario, SucursalID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.BoundField @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.BoundField @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.BoundField @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.BoundField @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.BoundField @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl5);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlGridDetallesLicencias() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.GridDetallesLicencias = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GridDetallesLicencias";
            // With automatic columns off, only the five bound fields added below are shown, even
            // if the query returns more.
            @__ctrl.AutoGenerateColumns = false;
            // The grid starts hidden; if Visible is never set to true, it is not rendered.
            @__ctrl.Visible = false;
            // Binds by ID to the data source built later in the same form; the lookup happens when
            // the grid binds, not here.
            @__ctrl.DataSourceID = "SqlDataSource1";
            @__ctrl.AllowPaging = true;
            // With paging on, 95 rows would span 4 pages: 30, 30, 30 and 5.
            @__ctrl.PageSize = 30;
            this.@__BuildControl__control2(@__ctrl.Columns);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the span with the total-rows icon and text, which sits inside the summary box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control8() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "alineado2");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The image path is relative to the page's folder, two levels up to App_Themes.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <img src=\"../../App_Themes/Obrorio/Imagenes/icontotal.png\" /> Total registros" +
                        " encontrados: XX"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlResumenConsulta() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.ResumenConsulta = @__ctrl;
            @__ctrl.ID = "ResumenConsulta";
            // The summary box starts hidden, like the grid.
            @__ctrl.Visible = false;
            @__ctrl.Attributes.Add("style", "text-align:left; margin-right:150px; padding-top:5px; ");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Whitespace literals on either side keep the rendered HTML laid out as it is in the
            // markup.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource @__BuildControlSqlDataSource1() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.SqlDataSource1 = @__ctrl;
            @__ctrl.ID = "SqlDataSource1";
            // Reads all rows of Usuarios with no WHERE clause, so the grid pages through every
            // user.
            @__ctrl.SelectCommand = "SELECT [NroIdentificacion], [Nombre], [Apellido], [Usuario], [SucursalID] FROM [U" +
                "suarios]";
            // Reads the named connection string from the application's connection strings
            // configuration each time the control is built.
            @__ctrl.ConnectionString = global::System.Convert.ToString(global::System.Web.Compilation.ConnectionStringsExpressionBuilder.GetConnectionString("CadenaPruebaDiseno"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form and its children. Literal markup is added between the controls so that
        /// the rendered order matches the page markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlformAdminLicencias() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.formAdminLicencias = @__ctrl;
            // Ties the form to this page, so relative URLs such as the buttons' PostBackUrl
            // resolve against this page's folder and not the master page's.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "formAdminLicencias";
            @__ctrl.Attributes.Add("style", "text-align:center;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    \r\n    <tr><td>\r\n        "));
            System.Web.UI.WebControls.Button @__ctrl1;
            @__ctrl1 = this.@__BuildControlbtnAgregarLicencia();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.@__BuildControlbtnValidarLicencia();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </td></tr>\r\n    \r\n    <tr><td>\r\n    "));
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.@__BuildControllblBuscarLicencia();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.WebControls.TextBox @__ctrl4;
            @__ctrl4 = this.@__BuildControltxtNombreLicencia();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" \r\n        "));
            System.Web.UI.WebControls.Button @__ctrl5;
            @__ctrl5 = this.@__BuildControlbtnBuscarLicencia();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("   \r\n    </td></tr>\r\n    \r\n    <tr><td>\r\n    \r\n    \r\n    <div class=\"gr" +
                        "idUsuario\">\r\n    "));
            System.Web.UI.WebControls.GridView @__ctrl6;
            @__ctrl6 = this.@__BuildControlGridDetallesLicencias();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    \r\n    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            @__ctrl7 = this.@__BuildControlResumenConsulta();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    \r\n    \r\n    \r\n    "));
            // The data source is added to the form so the grid's DataSourceID can find it in the
            // same naming container.
            System.Web.UI.WebControls.SqlDataSource @__ctrl8;
            @__ctrl8 = this.@__BuildControlSqlDataSource1();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n    </div>\r\n    </td></tr>\r\n    \r\n    \r\n    \r\n    \r\n    </table>\r\n " +
                        "   \r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for ContentPlaceHolder1: a literal from the string resource, then the
        /// form, then closing markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Takes its text from the string resource set by SetStringResourcePointer, so that
            // call must come before this template is built.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(434, 303, false));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl1;
            @__ctrl1 = this.@__BuildControlformAdminLicencias();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </div>\r\n\r\n\r\n\r\n\r\n\r\n\r\n\r\n\r\n\r\n\r\n"));
        }
        
        /// <summary>
        /// Sets the page-level properties and registers the content template. The template's
        /// controls are built later, when the master page instantiates the placeholder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(paginas_administracion_licencias_adminlicencias_aspx @__ctrl) {
            @__ctrl.Title = "OBRORIO - Administración de Licencias";
            // The master page must be set this early, before PreInit ends; setting it later in the
            // lifecycle raises an exception.
            @__ctrl.MasterPageFile = "~/Paginas/MasterPage.master";
            this.InitializeCulture();
            // The name must match a ContentPlaceHolder ID in the master page for this content to
            // appear.
            this.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Only whitespace is added directly to the page, since a page with a master page
            // renders its content through Content templates.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n"));
        }
        
        #pragma warning disable 1998
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.paginas_administracion_licencias_adminlicencias_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Ties cached responses for this page to the four files listed in the constructor, so
            // a change to any of them invalidates the cache.
            this.AddWrappedFileDependencies(global::ASP.paginas_administracion_licencias_adminlicencias_aspx.@__fileDependencies);
            // Turns on validation of form, query string and cookie values, which is checked when
            // those collections are read.
            this.Request.ValidateInput();
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 194402701;
        }
        #pragma warning restore 1998
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
