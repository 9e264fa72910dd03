// Stand-in for the back end's integration web service eGestaoIntegracaoSystax.asmx, which can't be had here.
// A small working replacement written from the client's calls: SOAP 1.1 on ASP.NET Core with SoapCore,
// state in memory, seeded from seed.xml. Start: dotnet run --project stubs -- --urls http://127.0.0.1:5000 --Token <token>
using System.Data;
using System.ServiceModel;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using SoapCore;

var builder = WebApplication.CreateBuilder(args);
var token = builder.Configuration["Token"] ?? throw new InvalidOperationException("Start the stand-in with --Token <token>.");
builder.Services.AddSoapCore();
builder.Services.AddSingleton(new IntegracaoSystax(token, Path.Combine(AppContext.BaseDirectory, "seed.xml")));
var app = builder.Build();
((IApplicationBuilder)app).UseSoapEndpoint<IntegracaoSystax>("/egestao.paginas/Externo/eGestaoIntegracaoSystax.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
app.Run();

[ServiceContract(Namespace = Ns)]
public class IntegracaoSystax
{
    const string Ns = "http://localhost/egestao.paginas/Externo/";
    readonly string token;
    readonly DataSet seed = new DataSet("Seed");
    readonly DataTable produtos, mapa;
    readonly Dictionary<int, string[]> credenciais = new();
    readonly Dictionary<(int, string), string> cenarios = new();
    readonly List<string> logs = new();

    public IntegracaoSystax(string token, string seedFile)
    {
        this.token = token;
        produtos = Table("Produtos", ("CodigoEmpresaAdmin", typeof(int)), ("CodigoHistoricoProduto", typeof(int)), ("CodigoProduto", typeof(string)),
            ("Descricao", typeof(string)), ("Ativar", typeof(int)), ("Desativar", typeof(int)), ("SystaxEnvio", typeof(DateTime)),
            ("SystaxRetorno", typeof(DateTime)), ("codigoRetorno", typeof(string)), ("Retorno", typeof(string)));
        mapa = Table("MapaSystax", ("CodigoEmpresaAdmin", typeof(int)), ("CodigoMapaSystaxProduto", typeof(int)), ("CodigoProduto", typeof(string)),
            ("CodigoMateriaPrima", typeof(string)), ("EnviadoSystax", typeof(DateTime)), ("CodigoCenario", typeof(string)),
            ("DataRetorno", typeof(DateTime)), ("codigoUsuarioAdmin", typeof(int)));
        seed.ReadXml(seedFile, XmlReadMode.IgnoreSchema);
    }

    DataTable Table(string name, params (string Name, Type Type)[] columns)
    {
        var table = seed.Tables.Add(name);
        foreach (var column in columns) table.Columns.Add(column.Name, column.Type);
        return table;
    }

    // Each operation checks the token and then runs alone: the state is shared by all requests.
    T Run<T>(string Token, Func<T> operation)
    {
        lock (seed)
        {
            if (Token != token) throw new FaultException("Token inválido.");
            return operation();
        }
    }

    static IEnumerable<DataRow> Rows(DataTable table, int empresa) =>
        table.Rows.Cast<DataRow>().Where(row => (int)row["CodigoEmpresaAdmin"] == empresa);

    static DataTable Select(DataTable table, int empresa, Func<DataRow, bool> keep)
    {
        var result = table.Clone();
        foreach (var row in Rows(table, empresa).Where(keep)) result.ImportRow(row);
        return result;
    }

    static DataRow Find(DataTable table, int empresa, string key, int value) =>
        Rows(table, empresa).FirstOrDefault(row => (int)row[key] == value);

    static IEnumerable<XElement> Items(string xml, string key)
    {
        try { return XDocument.Parse(xml).Descendants(key).Select(element => element.Parent).ToList(); }
        catch (XmlException e) { throw new FaultException("XML inválido: " + e.Message); }
    }

    [OperationContract(Action = Ns + "AtualizaCredenciais")]
    public bool AtualizaCredenciais(string Token, int CodigoEmpresaAdmin, string strUsuarioSystax, string strSenhaSystax, string strCodigoEmpresaSystax) =>
        Run(Token, () => { credenciais[CodigoEmpresaAdmin] = new[] { strUsuarioSystax, strSenhaSystax, strCodigoEmpresaSystax }; return true; });

    [OperationContract(Action = Ns + "ConsultaEmpresasSystax")]
    public string ConsultaEmpresasSystax(string Token, int codigoEmpresaAdmin) =>
        Run(Token, () => credenciais.TryGetValue(codigoEmpresaAdmin, out var c) ? c[2] : "");

    [OperationContract(Action = Ns + "SelecionaProdutosEnvioSystax")]
    public DataTable SelecionaProdutosEnvioSystax(string Token, int CodigoEmpresaAdmin) =>
        Run(Token, () => Select(produtos, CodigoEmpresaAdmin, row => row.IsNull("SystaxEnvio")));

    [OperationContract(Action = Ns + "AtualizaSituacaoEnvioProdutos")]
    public bool AtualizaSituacaoEnvioProdutos(string Token, int CodigoEmpresaAdmin, int CodigoHistoricoProduto, int Ativar, int Desativar,
        DateTime SystaxEnvio, DateTime SystaxRetorno, string codigoRetorno, string Retorno) => Run(Token, () =>
    {
        var row = Find(produtos, CodigoEmpresaAdmin, "CodigoHistoricoProduto", CodigoHistoricoProduto);
        if (row == null) return false;
        row["Ativar"] = Ativar;
        row["Desativar"] = Desativar;
        row["SystaxEnvio"] = SystaxEnvio;
        row["SystaxRetorno"] = SystaxRetorno;
        row["codigoRetorno"] = codigoRetorno;
        row["Retorno"] = Retorno;
        return true;
    });

    [OperationContract(Action = Ns + "RegistraCenario")]
    public bool RegistraCenario(string Token, int CodigoEmpresaAdmin, string XMLCenarios) => Run(Token, () =>
    {
        var saved = false;
        foreach (var cenario in Items(XMLCenarios, "CodigoCenario"))
        {
            cenarios[(CodigoEmpresaAdmin, (string)cenario.Element("CodigoCenario"))] = (string)cenario.Element("Ponteiro") ?? "";
            saved = true;
        }
        return saved;
    });

    [OperationContract(Action = Ns + "ConsultaPonteiroCenario")]
    public string ConsultaPonteiroCenario(string Token, int CodigoEmpresaAdmin, string CodigoCenario) =>
        Run(Token, () => cenarios.TryGetValue((CodigoEmpresaAdmin, CodigoCenario), out var ponteiro) ? ponteiro : "");

    [OperationContract(Action = Ns + "SelecionaPendenciasMapaSystax")]
    [return: XmlElement("SelecionaPendenciasMapaSystaxResult")]
    public DataSet SelecionaPendenciasMapaSystax(string Token, int CodigoEmpresaAdmin) => Run(Token, () =>
    {
        var pendencias = new DataSet("Pendencias");
        pendencias.Tables.Add(Select(mapa, CodigoEmpresaAdmin, row => row.IsNull("EnviadoSystax")));
        return pendencias;
    });

    [OperationContract(Action = Ns + "MapaProdutoSystaxAtualizacao")]
    public bool MapaProdutoSystaxAtualizacao(string Token, int CodigoEmpresaAdmin, int CodigoMapaSystaxProduto, DateTime EnviadoSystax) => Run(Token, () =>
    {
        var row = Find(mapa, CodigoEmpresaAdmin, "CodigoMapaSystaxProduto", CodigoMapaSystaxProduto);
        if (row == null) return false;
        row["EnviadoSystax"] = EnviadoSystax;
        return true;
    });

    [OperationContract(Action = Ns + "RegistraMapaSystax")]
    public bool RegistraMapaSystax(string Token, int CodigoEmpresaAdmin, string XMLCenarios, int codigoUsuarioAdmin) => Run(Token, () =>
    {
        var matched = false;
        foreach (var item in Items(XMLCenarios, "CodigoMapaSystaxProduto"))
        {
            var row = Find(mapa, CodigoEmpresaAdmin, "CodigoMapaSystaxProduto", (int)item.Element("CodigoMapaSystaxProduto"));
            if (row == null) continue;
            row["CodigoCenario"] = (string)item.Element("CodigoCenario");
            row["DataRetorno"] = DateTime.Now;
            row["codigoUsuarioAdmin"] = codigoUsuarioAdmin;
            matched = true;
        }
        return matched;
    });

    [OperationContract(Action = Ns + "SelecionaMapaSystax")]
    public DataTable SelecionaMapaSystax(string Token, int CodigoEmpresaAdmin, bool ProdutosNaoEnviados, bool ProdutosNaoRetornados, string CodigoProduto, string CodigoMateriaPrima) =>
        Run(Token, () => Select(mapa, CodigoEmpresaAdmin, row =>
            (!ProdutosNaoEnviados || row.IsNull("EnviadoSystax")) && (!ProdutosNaoRetornados || row.IsNull("DataRetorno"))
            && (string.IsNullOrEmpty(CodigoProduto) || (string)row["CodigoProduto"] == CodigoProduto)
            && (string.IsNullOrEmpty(CodigoMateriaPrima) || (string)row["CodigoMateriaPrima"] == CodigoMateriaPrima)));

    [OperationContract(Action = Ns + "RegistroLogServico")]
    public void RegistroLogServico(string Token, int CodigoEmpresaAdmin, string NomeServico, int Tipo, DateTime DataRegistro, string TituloLog,
        string CodigoRetorno, string DescricaoRetorno, string DescricaoDetalhadaLog, string CodigoItem) => Run(Token, () =>
    {
        var entry = $"{DataRegistro:s} empresa {CodigoEmpresaAdmin} {NomeServico} tipo {Tipo} [{CodigoRetorno}] {TituloLog}: {DescricaoRetorno} {DescricaoDetalhadaLog} (item {CodigoItem})";
        logs.Add(entry);
        Console.WriteLine(entry);
        return true;
    });
}
