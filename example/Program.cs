// Example: a program that uses the client library egestao.Negocio, with the service's URL in its App.config.
// Usage: mono Example.exe <token> <codigoEmpresaAdmin>
using System;
using System.Data;
using System.Threading;
using egestao.Negocio.eGestaoLog;

class Program
{
    static void Main(string[] args)
    {
        // Fewer than two arguments throw IndexOutOfRangeException, and a non-numeric second one
        // makes int.Parse throw FormatException.
        string token = args[0];
        int empresa = int.Parse(args[1]);
        var client = new eGestaoIntegracaoSystax();
        Console.WriteLine("Serviço: " + client.Url);

        // The Systax company code is derived from the admin company, e.g. 10 gives "SX-10", which
        // ConsultaEmpresasSystax then reads back.
        Console.WriteLine("AtualizaCredenciais: " + client.AtualizaCredenciais(token, empresa, "usuario", "senha", "SX-" + empresa));
        Console.WriteLine("ConsultaEmpresasSystax: " + client.ConsultaEmpresasSystax(token, empresa));

        DataTable produtos = client.SelecionaProdutosEnvioSystax(token, empresa);
        Print("SelecionaProdutosEnvioSystax", produtos);
        // The loop walks the table already received, so the remote updates below leave its rows
        // unchanged.
        foreach (DataRow produto in produtos.Rows)
        {
            int codigo = (int)produto["CodigoHistoricoProduto"];
            // Marks each product as activated (1), not deactivated (0), and sent and answered now
            // with code "200"; the tests expect such a product to leave the send list afterwards.
            Console.WriteLine("AtualizaSituacaoEnvioProdutos " + codigo + ": " +
                client.AtualizaSituacaoEnvioProdutos(token, empresa, codigo, 1, 0, DateTime.Now, DateTime.Now, "200", "Enviado"));
        }

        Console.WriteLine("RegistraCenario: " + client.RegistraCenario(token, empresa,
            "<Cenarios><Cenario><CodigoCenario>C-1</CodigoCenario><Ponteiro>42</Ponteiro></Cenario></Cenarios>"));
        Console.WriteLine("ConsultaPonteiroCenario C-1: " + client.ConsultaPonteiroCenario(token, empresa, "C-1"));

        // The pending rows come in the DataSet's first table, and index 0 throws if the set has no
        // tables.
        DataTable pendencias = client.SelecionaPendenciasMapaSystax(token, empresa).Tables[0];
        Print("SelecionaPendenciasMapaSystax", pendencias);
        foreach (DataRow linha in pendencias.Rows)
        {
            int codigo = (int)linha["CodigoMapaSystaxProduto"];
            Console.WriteLine("MapaProdutoSystaxAtualizacao " + codigo + ": " + client.MapaProdutoSystaxAtualizacao(token, empresa, codigo, DateTime.Now));
            Console.WriteLine("RegistraMapaSystax " + codigo + ": " + client.RegistraMapaSystax(token, empresa,
                "<Mapa><Item><CodigoMapaSystaxProduto>" + codigo + "</CodigoMapaSystaxProduto><CodigoCenario>C-1</CodigoCenario></Item></Mapa>", 1));
        }
        // Empty strings and false turn those filters off, so every map row of product P-100 is
        // listed.
        Print("SelecionaMapaSystax (produto P-100)", client.SelecionaMapaSystax(token, empresa, false, false, "P-100", ""));

        client.RegistroLogServico(token, empresa, "Exemplo", 1, DateTime.Now, "Integração", "0", "OK", "Exemplo concluído", "");
        Console.WriteLine("RegistroLogServico: registrado");

        // Subscribing before the call and then blocking on WaitOne keeps Main alive until the
        // reply arrives.
        var done = new ManualResetEvent(false);
        client.ConsultaEmpresasSystaxCompleted += (sender, e) =>
        {
            // Error is tested first because reading Result of a failed call throws.
            Console.WriteLine("ConsultaEmpresasSystaxAsync: " + (e.Error != null ? "erro: " + e.Error.Message : e.Result));
            done.Set();
        };
        client.ConsultaEmpresasSystaxAsync(token, empresa);
        done.WaitOne();
    }

    static void Print(string operacao, DataTable tabela)
    {
        Console.WriteLine(operacao + ": " + tabela.Rows.Count + " linha(s)");
        // DBNull cells print as empty strings between the separators.
        foreach (DataRow linha in tabela.Rows) Console.WriteLine("  " + string.Join(" | ", linha.ItemArray));
    }
}
