// Tests of the client egestao.Negocio.eGestaoLog.eGestaoIntegracaoSystax, as a program uses it, against the
// stand-in service that tests/run starts (URL and token in EGESTAO_URL and EGESTAO_TOKEN, data in stubs/seed.xml).
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Web.Services.Protocols;
using egestao.Negocio.eGestaoLog;
using egestao.Negocio.Properties;
using Xunit;

public class ClientTests
{
    static readonly string Url = Environment.GetEnvironmentVariable("EGESTAO_URL");
    static readonly string Token = Environment.GetEnvironmentVariable("EGESTAO_TOKEN");

    // What a program's config file does: it points the client's setting at the service.
    static ClientTests() => Settings.Default["egestao_negocio_eGestaoLog_eGestaoIntegracaoSystax"] = Url;

    /// <summary>
    /// xUnit makes a new instance per test, so each test has its own client and handlers, but all
    /// tests share the service's data, kept apart by using different companies or tables.
    /// </summary>
    readonly eGestaoIntegracaoSystax client = new eGestaoIntegracaoSystax();

    /// <summary>
    /// Returns the column's values in row order, so the array comparisons also check the order in
    /// which the service sends rows.
    /// </summary>
    static int[] Codes(DataTable table, string column) => table.Rows.Cast<DataRow>().Select(row => (int)row[column]).ToArray();

    [Fact]
    public void CredentialsGiveBackTheCompanysSystaxCode()
    {
        // Company 10 must start without credentials, so a second run against the same service
        // fails here.
        Assert.Equal("", client.ConsultaEmpresasSystax(Token, 10));
        Assert.True(client.AtualizaCredenciais(Token, 10, "usuario", "senha", "SX-10"));
        Assert.Equal("SX-10", client.ConsultaEmpresasSystax(Token, 10));
    }

    [Fact]
    public void ProductOnceUpdatedIsNoLongerToSend()
    {
        // Company 1 starts with products 101 and 102 still to send; 201 is not one of its
        // products, so that update returns false rather than faulting.
        Assert.Equal(new[] { 101, 102 }, Codes(client.SelecionaProdutosEnvioSystax(Token, 1), "CodigoHistoricoProduto"));
        Assert.True(client.AtualizaSituacaoEnvioProdutos(Token, 1, 101, 1, 0, DateTime.Now, DateTime.Now, "200", "OK"));
        Assert.False(client.AtualizaSituacaoEnvioProdutos(Token, 1, 201, 1, 0, DateTime.Now, DateTime.Now, "200", "OK"));
        Assert.Equal(new[] { 102 }, Codes(client.SelecionaProdutosEnvioSystax(Token, 1), "CodigoHistoricoProduto"));
    }

    [Fact]
    public void RegisteredScenarioGivesBackItsPointer()
    {
        Assert.True(client.RegistraCenario(Token, 20, "<Cenarios><Cenario><CodigoCenario>C-1</CodigoCenario><Ponteiro>42</Ponteiro></Cenario></Cenarios>"));
        // An unknown scenario, C-2, yields an empty pointer instead of a fault.
        Assert.Equal("42", client.ConsultaPonteiroCenario(Token, 20, "C-1"));
        Assert.Equal("", client.ConsultaPonteiroCenario(Token, 20, "C-2"));
    }

    [Fact]
    public void MapRowOnceSentIsNoLongerPending()
    {
        Assert.Equal(new[] { 11, 12 }, Codes(client.SelecionaPendenciasMapaSystax(Token, 1).Tables[0], "CodigoMapaSystaxProduto"));
        Assert.True(client.MapaProdutoSystaxAtualizacao(Token, 1, 11, DateTime.Now));
        Assert.Equal(new[] { 12 }, Codes(client.SelecionaPendenciasMapaSystax(Token, 1).Tables[0], "CodigoMapaSystaxProduto"));
    }

    [Fact]
    public void MapReturnRecordsScenarioAndUser()
    {
        Assert.True(client.RegistraMapaSystax(Token, 2, "<Mapa><Item><CodigoMapaSystaxProduto>21</CodigoMapaSystaxProduto><CodigoCenario>C-9</CodigoCenario></Item></Mapa>", 7));
        // Rows[0] takes row 21 to be company 2's first map row, and Equal with 7 matches only if
        // codigoUsuarioAdmin comes back typed as int.
        DataRow row = client.SelecionaMapaSystax(Token, 2, false, false, "", "").Rows[0];
        Assert.Equal("C-9", row["CodigoCenario"]);
        Assert.Equal(7, row["codigoUsuarioAdmin"]);
        Assert.False(row.IsNull("DataRetorno"));
    }

    [Fact]
    public void MapFilters()
    {
        Func<bool, bool, string, string, int[]> map = (naoEnviados, naoRetornados, produto, materiaPrima) =>
            Codes(client.SelecionaMapaSystax(Token, 3, naoEnviados, naoRetornados, produto, materiaPrima), "CodigoMapaSystaxProduto");
        // The filters combine with AND, and each is off when false or empty: of company 3's rows
        // 31 to 34, only 31 is unsent, 31 and 32 are unreturned, 33 and 34 belong to P-2, and 31
        // and 34 use MP-A.
        Assert.Equal(new[] { 31, 32, 33, 34 }, map(false, false, "", ""));
        Assert.Equal(new[] { 31 }, map(true, false, "", ""));
        Assert.Equal(new[] { 31, 32 }, map(false, true, "", ""));
        Assert.Equal(new[] { 33, 34 }, map(false, false, "P-2", ""));
        Assert.Equal(new[] { 31, 34 }, map(false, false, "", "MP-A"));
    }

    [Fact]
    public void LogEntryIsTaken() =>
        client.RegistroLogServico(Token, 1, "Testes", 1, DateTime.Now, "Título", "0", "OK", "Detalhe", "11");

    [Fact]
    public void AsyncCallReportsResultOrErrorThroughItsEvent()
    {
        client.AtualizaCredenciais(Token, 30, "usuario", "senha", "SX-30");
        // The AutoResetEvent resets after each WaitOne, so the second wait below waits for the
        // second completion; the handler stays subscribed for both calls.
        var done = new AutoResetEvent(false);
        ConsultaEmpresasSystaxCompletedEventArgs args = null;
        client.ConsultaEmpresasSystaxCompleted += (sender, e) => { args = e; done.Set(); };
        client.ConsultaEmpresasSystaxAsync(Token, 30);
        Assert.True(done.WaitOne(10000));
        // The async result must equal the synchronous one, which is "SX-30" after the update
        // above.
        Assert.Equal(client.ConsultaEmpresasSystax(Token, 30), args.Result);

        Assert.ThrowsAny<SoapException>(() => client.ConsultaEmpresasSystax("errado", 30));
        client.ConsultaEmpresasSystaxAsync("errado", 30);
        Assert.True(done.WaitOne(10000));
        Assert.IsAssignableFrom<SoapException>(args.Error);
        // A failed async call puts the SoapException in Error, and reading Result then throws a
        // TargetInvocationException that wraps it.
        Assert.Throws<TargetInvocationException>(() => args.Result);
    }

    [Fact]
    public void UrlComesFromTheSettingAndLocalhostUsesDefaultCredentials()
    {
        Assert.Equal(Url, client.Url);
        // The configured URL is expected to turn default credentials on, and moving Url to the
        // localhost default is expected to turn them off unless they were set explicitly.
        Assert.True(client.UseDefaultCredentials);
        client.Url = "http://localhost/egestao.paginas/Externo/eGestaoIntegracaoSystax.asmx";
        Assert.False(client.UseDefaultCredentials);

        var setByHand = new eGestaoIntegracaoSystax { UseDefaultCredentials = true };
        setByHand.Url = "http://servidor/egestao.paginas/Externo/eGestaoIntegracaoSystax.asmx";
        Assert.True(setByHand.UseDefaultCredentials);
    }
}
