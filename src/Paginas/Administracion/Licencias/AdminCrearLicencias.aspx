<%@ Page Title="OBRORIO - Crear Licencias" Language="C#" MasterPageFile="~/Paginas/MasterPage.master" AutoEventWireup="true" Inherits="Paginas_Administracion_Licencias_AdminCrearLicencias" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" Runat="Server">
    <div class="contenido">
    <h2>Crear Licencias</h2>
    <table style="margin:auto;">
    <form id="formCrearLicencia" runat="server" style="text-align:center;">
   
    <tr><td>
    <asp:Label ID="lblNombreEmpresaLicencia" runat="server" Text="Nombre de la empresa" CssClass="alineado1"></asp:Label>
        <asp:TextBox ID="txtNombreEmpresaLicencia" runat="server" CssClass="alineado2"></asp:TextBox>
    <asp:RequiredFieldValidator ID="validarNombreEmpresaLicencia" runat="server" ControlToValidate="txtNombreEmpresaLicencia" CssClass="alineado2" ErrorMessage="* Campo Obligatorio" ForeColor="#0099FF"></asp:RequiredFieldValidator>
    </td></tr>

    <tr><td>
    <asp:Label ID="lblIdentidadCliente" runat="server" Text="Identificación del cliente (NIT)" CssClass="alineado1"></asp:Label>
    <asp:TextBox ID="txtIdentidadCliente" runat="server" CssClass="alineado2" ToolTip="Ingrese NIT del Cliente"></asp:TextBox>
    <asp:RequiredFieldValidator ID="validarIdentidadCliente" runat="server" ControlToValidate="txtIdentidadCliente" CssClass="alineado2" ErrorMessage="* Campo Obligatorio" ForeColor="#0099FF"></asp:RequiredFieldValidator>
    <asp:Label ID="lblDescripcionCliente" runat="server" Text="Ingrese NIT del Cliente" CssClass="alineado1"></asp:Label>
    </td></tr>
    
    <tr><td>
    <asp:Label ID="lblUsuariosLicencias" runat="server" Text="Número de usuarios" CssClass="alineado1"></asp:Label>
    <asp:DropDownList ID="ddwnNumeroLicencias" runat="server" CssClass="alineado2">
        <asp:ListItem Value="">Seleccione</asp:ListItem>
        <asp:ListItem>1</asp:ListItem>
        <asp:ListItem>5</asp:ListItem>
        <asp:ListItem>10</asp:ListItem>
    </asp:DropDownList>
    <asp:RequiredFieldValidator ID="validarddwnNumeroLicencias" runat="server" ControlToValidate="ddwnNumeroLicencias" CssClass="alineado2" ErrorMessage="* Campo Obligatorio" ForeColor="#0099FF"></asp:RequiredFieldValidator>
    </td></tr>
    
    <tr><td>
    <asp:Label ID="lblNumeroCerraduras" runat="server" Text="Número de cerraduras" CssClass="alineado1"></asp:Label>
    <asp:DropDownList ID="ddwnNumeroCerraduras" runat="server" CssClass="alineado2">
        <asp:ListItem Value="">Seleccione</asp:ListItem>
        <asp:ListItem>1</asp:ListItem>
        <asp:ListItem>5</asp:ListItem>
        <asp:ListItem>10</asp:ListItem>
    </asp:DropDownList>
    <asp:RequiredFieldValidator ID="validarddwnNumeroCerraduras" runat="server" ControlToValidate="ddwnNumeroCerraduras" CssClass="alineado2" ErrorMessage="* Campo Obligatorio" ForeColor="#0099FF"></asp:RequiredFieldValidator>
    </td></tr>
    
    <tr><td>
    <asp:Button ID="btnCrearLicencia" runat="server" Text="Crear Licencia" />
    
    <div id="LicenciaCreadaAviso" runat="server" visible="false">
    <span class="alineado2">  
    <img src="../../../App_Themes/Obrorio/Imagenes/iconOK.png" /> Licencia creada correctamente</span>
    </div>
    
    </td></tr>
    
    </table>
    
    </form>
    </div>
</asp:Content>
