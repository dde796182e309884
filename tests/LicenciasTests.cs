/*
 * Runs integration tests against the licence admin pages of a WebForms site served live. Sitio is
 * shared by every test through IClassFixture. It launches start.sh on two free loopback ports and
 * waits until the page stops answering 502, then stops the process on dispose. Each test GETs a
 * page with Pedir and rebuilds the postback with Formulario, using the page's hidden fields plus
 * chosen inputs. It posts that form and judges the reply by its title and by which validator
 * messages are visible.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

// Starts the site with start.sh (nginx and fastcgi-mono-server4 on free loopback ports) and stops it after.
public sealed class Sitio : IDisposable
{
    /// <summary>
    /// One client serves every request; its three-minute timeout matches the startup deadline
    /// below.
    /// </summary>
    public readonly HttpClient Cliente = new HttpClient { Timeout = TimeSpan.FromMinutes(3) };
    public readonly Uri Licencias;
    readonly Process servidor;

    public Sitio()
    {
        string raiz = AppContext.BaseDirectory;
        while (!File.Exists(Path.Combine(raiz, "start.sh"))) raiz = Path.GetDirectoryName(raiz)!;
        var inicio = new ProcessStartInfo("bash", "start.sh") { WorkingDirectory = raiz };
        // PORT is the public port the tests address; FASTCGI_PORT gets a second, separate free
        // port.
        int puerto = PuertoLibre();
        inicio.Environment["PORT"] = puerto.ToString();
        inicio.Environment["FASTCGI_PORT"] = PuertoLibre().ToString();
        servidor = Process.Start(inicio)!;
        Licencias = new Uri($"http://127.0.0.1:{puerto}/Paginas/Administracion/Licencias/");
        // Polls every 500 ms for up to three minutes, or until bash exits. A 502 means the front
        // server is up but its backend is not, so polling goes on. A refused connection surfaces
        // through .Result as an AggregateException and is ignored. Any other status, even an
        // error, ends the wait.
        for (var limite = DateTime.Now.AddMinutes(3); DateTime.Now < limite && !servidor.HasExited; Thread.Sleep(500))
        {
            try { if (Cliente.GetAsync(new Uri(Licencias, "AdminLicencias.aspx")).Result.StatusCode != HttpStatusCode.BadGateway) return; }
            catch (AggregateException) { }
        }
        // Reached when the deadline passes or the start.sh process has exited.
        throw new TimeoutException("start.sh no sirvió el sitio");
    }

    static int PuertoLibre()
    {
        // Port 0 makes the OS pick an unused port; the listener is stopped so start.sh can bind
        // it.
        var l = new TcpListener(IPAddress.Loopback, 0);
        l.Start();
        int puerto = ((IPEndPoint)l.LocalEndpoint).Port;
        l.Stop();
        return puerto;
    }

    public void Dispose()
    {
        // Sends the kill command's default signal and waits up to 20 s. If the process is still
        // running, it and its child processes are killed.
        Process.Start("kill", servidor.Id.ToString())!.WaitForExit();
        if (!servidor.WaitForExit(20000)) servidor.Kill(true);
    }
}

public class LicenciasTests : IClassFixture<Sitio>
{
    /// <summary>
    /// Name prefix of controls inside ContentPlaceHolder1; Formulario prepends it, so "btnX"
    /// becomes "ctl00$ContentPlaceHolder1$btnX".
    /// </summary>
    const string P = "ctl00$ContentPlaceHolder1$";
    readonly Sitio sitio;

    public LicenciasTests(Sitio sitio) { this.sitio = sitio; }

    (HttpStatusCode, string) Pedir(string pagina, Dictionary<string, string>? campos = null)
    {
        var uri = new Uri(sitio.Licencias, pagina);
        // A null field set means GET, otherwise a url-encoded POST; both block on .Result.
        var r = campos == null ? sitio.Cliente.GetAsync(uri).Result : sitio.Cliente.PostAsync(uri, new FormUrlEncodedContent(campos)).Result;
        return (r.StatusCode, r.Content.ReadAsStringAsync().Result);
    }

    // The page's hidden fields, as a browser posts them back, with the given inputs.
    static Dictionary<string, string> Formulario(string html, params string[] nombresValores)
    {
        // Relies on attributes rendered in the order type, name, id, value. Values are
        // HTML-decoded so they are posted back as the browser would send them.
        var campos = Regex.Matches(html, "<input type=\"hidden\" name=\"([^\"]*)\" id=\"[^\"]*\" value=\"([^\"]*)\"")
            .ToDictionary(m => m.Groups[1].Value, m => WebUtility.HtmlDecode(m.Groups[2].Value));
        // Arguments are name/value pairs; a given name overwrites a hidden field of the same name.
        for (int i = 0; i < nombresValores.Length; i += 2) campos[P + nombresValores[i]] = nombresValores[i + 1];
        return campos;
    }

    // The IDs of the validators whose message shows.
    static string[] Avisos(string html) =>
        Regex.Matches(html, "<span id=\"ctl00_ContentPlaceHolder1_(\\w+)\"([^>]*)>(\\* Campo Obligatorio|Las llaves de licencia no coincide)</span>")
            .Where(m => !m.Groups[2].Value.Contains("hidden") && !m.Groups[2].Value.Contains("none"))
            .Select(m => m.Groups[1].Value).OrderBy(id => id, StringComparer.Ordinal).ToArray();

    /// <summary>
    /// Returns the trimmed title text, or an empty string when there is no title.
    /// </summary>
    static string Titulo(string html) => Regex.Match(html, "<title>\\s*(.*?)\\s*</title>").Groups[1].Value;

    [Fact]
    public void AdminLicencias_MuestraTituloYBotones()
    {
        var (estado, html) = Pedir("AdminLicencias.aspx");
        Assert.Equal(HttpStatusCode.OK, estado);
        Assert.Equal("OBRORIO - Administración de Licencias", Titulo(html));
        foreach (var boton in new[] { "Crear Licencia", "Validar Licencia", "Buscar" })
            Assert.Matches($"<input type=\"submit\" [^>]*value=\"{boton}\"", html);
    }

    [Theory]
    [InlineData("btnAgregarLicencia", "AdminCrearLicencias.aspx", "OBRORIO - Crear Licencias")]
    [InlineData("btnValidarLicencia", "AdminValidarLicencias.aspx", "OBRORIO - Validar Licencias")]
    public void AdminLicencias_BotonLlegaASuPagina(string boton, string pagina, string titulo)
    {
        var (_, admin) = Pedir("AdminLicencias.aspx");
        // Captures the third quoted argument of the button's onclick, the page that button posts
        // to.
        string destino = Regex.Match(admin, $"name=\"{Regex.Escape(P + boton)}\"[^>]*onclick=\"WebForm_DoPostback\\(&quot;[^&]*&quot;,&quot;[^&]*&quot;,&quot;([^&]*)&quot;").Groups[1].Value;
        // Resolved relative to AdminLicencias.aspx, as a browser would resolve it.
        var uri = new Uri(new Uri(sitio.Licencias, "AdminLicencias.aspx"), destino);
        Assert.Equal(new Uri(sitio.Licencias, pagina), uri);
        // Posts the admin page's own hidden fields to the target, naming the button as the clicked
        // submit.
        var (estado, html) = Pedir(uri.AbsoluteUri, Formulario(admin, "txtNombreLicencia", "", boton, "x"));
        Assert.Equal(HttpStatusCode.OK, estado);
        Assert.Equal(titulo, Titulo(html));
        Assert.Empty(Avisos(html));
    }

    [Fact]
    public void AdminValidarLicencias_ValidaCamposYLlaves()
    {
        var (estado, html) = Pedir("AdminValidarLicencias.aspx");
        Assert.Equal(HttpStatusCode.OK, estado);
        Assert.Empty(Avisos(html));
        var (_, errores) = Pedir("AdminValidarLicencias.aspx", Formulario(html, "txtValidarLicenciaEmpresa", "Constructora", "txtValidarLicenciaCliente", "",
            "txtLicenciaEntrante", "AAAA-1111", "txtConfirmarLicenciaEntrante", "AAAA-2222", "btnValidarLicencia", "Validar Licencia"));
        // The client field is empty and the keys differ, so exactly these two show. Ordinal order
        // puts uppercase "C" before lowercase "v".
        Assert.Equal(new[] { "CompareValidatorLicenciaEntrante", "validarLicenciaCliente" }, Avisos(errores));
        // Same form with the client filled and matching keys; no message may show.
        var (_, valido) = Pedir("AdminValidarLicencias.aspx", Formulario(html, "txtValidarLicenciaEmpresa", "Constructora", "txtValidarLicenciaCliente", "900123456",
            "txtLicenciaEntrante", "AAAA-1111", "txtConfirmarLicenciaEntrante", "AAAA-1111", "btnValidarLicencia", "Validar Licencia"));
        Assert.Equal("OBRORIO - Validar Licencias", Titulo(valido));
        Assert.Empty(Avisos(valido));
    }

    [Fact]
    public void AdminCrearLicencias_ValidaCamposObligatorios()
    {
        var (estado, html) = Pedir("AdminCrearLicencias.aspx");
        Assert.Equal(HttpStatusCode.OK, estado);
        Assert.Contains("id=\"ctl00_ContentPlaceHolder1_formCrearLicencia\"", html);
        // A plain GET must not already show the success text.
        Assert.DoesNotContain("Licencia creada correctamente", html);
        var (_, errores) = Pedir("AdminCrearLicencias.aspx", Formulario(html, "txtNombreEmpresaLicencia", "", "txtIdentidadCliente", "900123456",
            "ddwnNumeroLicencias", "", "ddwnNumeroCerraduras", "", "btnCrearLicencia", "Crear Licencia"));
        // Ordinal sort puts "validarN…" before "validard…" ('N' < 'd'), then "…Cerraduras" before
        // "…Licencias" ('C' < 'L').
        Assert.Equal(new[] { "validarNombreEmpresaLicencia", "validarddwnNumeroCerraduras", "validarddwnNumeroLicencias" }, Avisos(errores));
        var (_, valido) = Pedir("AdminCrearLicencias.aspx", Formulario(html, "txtNombreEmpresaLicencia", "Constructora", "txtIdentidadCliente", "900123456",
            "ddwnNumeroLicencias", "5", "ddwnNumeroCerraduras", "10", "btnCrearLicencia", "Crear Licencia"));
        Assert.Equal("OBRORIO - Crear Licencias", Titulo(valido));
        Assert.Empty(Avisos(valido));
    }
}
