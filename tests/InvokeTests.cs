/*
 * Tests call Invoke.IntegrarTabelas against SQLite files that SqlServer.Iniciar prepares, then
 * read the rows back directly. They check inserts, replacement on an existing key, deletes by key,
 * field conversion and error wrapping. Each test uses its own database name, and NovoBanco deletes
 * that file first so the schema is rebuilt from empty. Records are fixed-width strings built by
 * hand, by TbPreco, or from a table's Registros.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Linq;
using Daldeno.Stubs;
using Daldeno.Util;
using Microsoft.Data.Sqlite;
using Xunit;

namespace Daldeno.Table.Tests
{
    public class InvokeTests
    {
        // ldp_tb_preco: NrTabPre(8) Descricao(40) DtIniVal DtFimVal Desconto(10) DtUltAtual UserAtualiz(12) Situacao(1)
        private static string TbPreco(string chave, string descricao, string desconto)
        {
            // The record totals 101 characters (8+40+10+10+10+10+12+1); desconto is left-padded,
            // so its digits sit at the right edge of their 10 columns.
            return chave.PadRight(8) + descricao.PadRight(40) + "01/02/2026" + "31/12/2026" + desconto.PadLeft(10) + "15/01/2026" + "joao".PadRight(12) + "1";
        }

        private static void NovoBanco(string banco)
        {
            // Deleting a missing file does not throw; removing the file makes Iniciar find no
            // tables and run schema.sql again.
            File.Delete(banco + ".db");
            SqlServer.Iniciar(banco);
        }

        private static List<object[]> Linhas(string banco, string sql, string chave = null)
        {
            // Uses the same template as Conexao, so it opens the very file the code under test
            // wrote.
            string dados = string.Format(ConfigurationManager.ConnectionStrings["Daldeno"].ConnectionString, banco);
            using (SqliteConnection conexao = new SqliteConnection(dados))
            using (SqliteCommand comando = new SqliteCommand(sql, conexao))
            {
                conexao.Open();
                // The key is bound as the SQLite parameter $chave, and only when one is given.
                if (chave != null)
                    comando.Parameters.AddWithValue("$chave", chave);
                List<object[]> linhas = new List<object[]>();
                using (SqliteDataReader leitor = comando.ExecuteReader())
                {
                    while (leitor.Read())
                    {
                        object[] linha = new object[leitor.FieldCount];
                        // Values arrive as SQLite returns them: integers as long, reals as double,
                        // text as string and null as DBNull, which is why the asserts use 1L and
                        // 12.5.
                        leitor.GetValues(linha);
                        linhas.Add(linha);
                    }
                }
                return linhas;
            }
        }

        [Fact]
        public void InsereComCadaCampoConvertido()
        {
            NovoBanco("insere");

            new Invoke().IntegrarTabelas("tb-preco", TbPreco("TAB01", "Tabela verao", "12,5"), 'I', "insere");

            object[] linha = Assert.Single(Linhas("insere", "SELECT Descricao, DtIniVal, Desconto, Situacao FROM ldp_tb_preco WHERE NrTabPre = $chave", "TAB01"));
            // The date is stored as the text 2026-02-01, "12,5" as the real 12.5, and Situacao "1"
            // as the integer 1.
            Assert.Equal(new object[] { "Tabela verao", "2026-02-01", 12.5, 1L }, linha);
        }

        [Fact]
        public void InsereComChaveExistenteAtualiza()
        {
            NovoBanco("atualiza");

            new Invoke().IntegrarTabelas("tb-preco", TbPreco("TAB01", "Antiga", "1,0"), 'I', "atualiza");
            new Invoke().IntegrarTabelas("tb-preco", TbPreco("TAB01", "Nova", "2,25"), 'I', "atualiza");

            // The second insert with key TAB01 replaced the first row instead of adding one.
            object[] linha = Assert.Single(Linhas("atualiza", "SELECT NrTabPre, Descricao, Desconto FROM ldp_tb_preco"));
            Assert.Equal(new object[] { "TAB01", "Nova", 2.25 }, linha);
        }

        [Fact]
        public void DeletaSoALinhaDaChave()
        {
            NovoBanco("deleta");
            new Invoke().IntegrarTabelas("tb-preco", TbPreco("TAB01", "Um", "1"), 'I', "deleta");
            new Invoke().IntegrarTabelas("tb-preco", TbPreco("TAB02", "Dois", "2"), 'I', "deleta");

            // Deleting TAB03, a key that is not present, changes nothing; the other fields are
            // blank, since a delete needs only the key.
            new Invoke().IntegrarTabelas("tb-preco", TbPreco("TAB03", "", ""), 'D', "deleta");
            Assert.Equal(2, Linhas("deleta", "SELECT * FROM ldp_tb_preco").Count);

            new Invoke().IntegrarTabelas("tb-preco", TbPreco("TAB01", "", ""), 'D', "deleta");
            object[] linha = Assert.Single(Linhas("deleta", "SELECT NrTabPre FROM ldp_tb_preco"));
            Assert.Equal("TAB02", linha[0]);
        }

        [Fact]
        public void TabelaDesconhecidaLancaNotImplemented()
        {
            // The unknown name throws before any database is touched, so desconhecida is never
            // prepared.
            Assert.Throws<NotImplementedException>(() => new Invoke().IntegrarTabelas("tabela-nova", "1", 'I', "desconhecida"));
        }

        [Theory]
        [InlineData("ld-ext-repres-estab", nameof(Provider.CreateLdExtRepresEstab))]
        [InlineData("ld-perc-desc-cliente", nameof(Provider.CreateLdPercDescCliente))]
        [InlineData("cont-emit", nameof(Provider.CreateContEmit))]
        [InlineData("loc-entr", nameof(Provider.CreateLocEntr))]
        [InlineData("ld-tab-pre-cliente", nameof(Provider.CreateLdTabPreCliente))]
        [InlineData("ld-ext-tb-preco", nameof(Provider.CreateLdExtTbPreco))]
        [InlineData("tb-preco", nameof(Provider.CreateTbPreco))]
        [InlineData("ld-visita-negativa", nameof(Provider.CreateLdVisitaNegativa))]
        [InlineData("ld-pedido-min-aprov", nameof(Provider.CreateLdPedidoMinAprov))]
        [InlineData("it-carac-tec", nameof(Provider.CreateItCaracTec))]
        [InlineData("ld-fat-conv-un", nameof(Provider.CreateLdFatConvUn))]
        [InlineData("ld-ext-emit-it-promo", nameof(Provider.CreateLdExtEmitItPromo))]
        [InlineData("ld-ext-preco-item", nameof(Provider.CreateLdExtPrecoItem))]
        [InlineData("emitente", nameof(Provider.CreateEmitente))]
        [InlineData("ext-emitente", nameof(Provider.CreateExtEmitente))]
        [InlineData("ld-ext-repres", nameof(Provider.CreateLdExtRepres))]
        [InlineData("ld-ext-item", nameof(Provider.CreateLdExtItem))]
        [InlineData("preco-item", nameof(Provider.CreatePrecoItem))]
        [InlineData("ld-mov-visita-negativa", nameof(Provider.CreateLdMovVisitaNegativa))]
        [InlineData("ld-visita-emitente", nameof(Provider.CreateLdVisitaEmitente))]
        [InlineData("ld-pedido-minimo", nameof(Provider.CreateLdPedidoMinimo))]
        [InlineData("repres", nameof(Provider.CreateRepres))]
        [InlineData("estabelec", nameof(Provider.CreateEstabelec))]
        [InlineData("cond-pagto", nameof(Provider.CreateCondPagto))]
        [InlineData("titulo", nameof(Provider.CreateTitulo))]
        [InlineData("ped-item", nameof(Provider.CreatePedItem))]
        [InlineData("ld-metas-repres-setor", nameof(Provider.CreateLdMetasRepresSetor))]
        [InlineData("item-uni-estab", nameof(Provider.CreateItemUniEstab))]
        [InlineData("ped-venda", nameof(Provider.CreatePedVenda))]
        [InlineData("devol-cli", nameof(Provider.CreateDevolCli))]
        [InlineData("nota-fiscal", nameof(Provider.CreateNotaFiscal))]
        [InlineData("ld-periodicidade", nameof(Provider.CreateLdPeriodicidade))]
        [InlineData("ld-dia-atendimento", nameof(Provider.CreateLdDiaAtendimento))]
        [InlineData("motivo", nameof(Provider.CreateMotivo))]
        [InlineData("saldo-estoq", nameof(Provider.CreateSaldoEstoque))]
        [InlineData("item", nameof(Provider.CreateItem))]
        [InlineData("ld-dados-fat-rmv", nameof(Provider.CreateLdDadosFatRmv))]
        [InlineData("ld-dados-metas-rmv", nameof(Provider.CreateLdDadosMetasRmv))]
        [InlineData("ld-dados-rmv-meta-positivacao", nameof(Provider.CreateLdDadosRmvMetaPositivacao))]
        [InlineData("ld-dados-rmv-devolucao", nameof(Provider.CreateLdDadosRmvDevolucao))]
        [InlineData("ld-dados-rmv-inadimplencia", nameof(Provider.CreateLdDadosRmvInadimplencia))]
        [InlineData("ld-dados-rmv-positivacao", nameof(Provider.CreateLdDadosRmvPositivacao))]
        [InlineData("ld-dados-tat-rmv", nameof(Provider.CreateLdDadosTatRmv))]
        [InlineData("movto-estoq", nameof(Provider.CreateMovtoEstoq))]
        [InlineData("ld-sugestao-emitente", nameof(Provider.CreateLdSugestaoEmitente))]
        [InlineData("it-nota-fisc", nameof(Provider.CreateItNotaFisc))]
        [InlineData("w-ped-venda", nameof(Provider.CreateWPedVenda))]
        public void CadaTabelaIntegra(string nome, string metodo)
        {
            // Calls the Provider factory by name through reflection, so each data row pairs a
            // command name with the table it must reach.
            Tabela tabela = (Tabela)typeof(Provider).GetMethod(metodo).Invoke(new Provider(), null);
            // Every field gets a value it can parse, for example "         1" for a 10-wide
            // number; dates and booleans take fixed widths of 10 and 1 whatever their
            // ComprimentoCampo.
            string registro = string.Concat(tabela.Registros.Select(reg => reg.Type switch
            {
                DbType.Date => "01/02/2026",
                DbType.Boolean => "S",
                DbType.String => "A".PadRight(reg.ComprimentoCampo),
                _ => "1".PadLeft(reg.ComprimentoCampo)
            }));
            NovoBanco(nome);

            new Invoke().IntegrarTabelas(nome, registro, 'I', nome);

            // Exactly one row in the factory's NomeTabela shows that the command name was routed
            // to that table.
            Assert.Single(Linhas(nome, "SELECT * FROM " + tabela.NomeTabela));
        }

        [Fact]
        public void ConverteNuloAspasEBooleano()
        {
            NovoBanco("converte");

            // The empty Desconto becomes NULL, and the apostrophe survives through quote doubling.
            new Invoke().IntegrarTabelas("tb-preco", TbPreco("TAB01", "D'Agua", ""), 'I', "converte");
            new Invoke().IntegrarTabelas("ld-perc-desc-cliente", "0000000001      5,00S", 'I', "converte");
            // A blank percent becomes NULL and the flag N becomes 0.
            new Invoke().IntegrarTabelas("ld-perc-desc-cliente", "0000000002          N", 'I', "converte");

            Assert.Equal(new object[] { "D'Agua", DBNull.Value }, Assert.Single(Linhas("converte", "SELECT Descricao, Desconto FROM ldp_tb_preco")));
            List<object[]> clientes = Linhas("converte", "SELECT CodEmitente, PercDesc, AlterarPedido FROM ldp_ld_perc_desc_cliente ORDER BY CodEmitente");
            // PercDesc comes back as the integer 5, not 5.00.
            Assert.Equal(new object[] { 1L, 5L, 1L }, clientes[0]);
            Assert.Equal(new object[] { 2L, DBNull.Value, 0L }, clientes[1]);
        }

        [Fact]
        public void TabelaSoDeChavesNaoDuplica()
        {
            NovoBanco("metas");
            // The numbers 1 to 6, each right-aligned in 10 columns, make a 60-character record.
            string registro = string.Concat(Enumerable.Range(1, 6).Select(i => i.ToString().PadLeft(10)));

            new Invoke().IntegrarTabelas("ld-metas-repres-setor", registro, 'I', "metas");
            new Invoke().IntegrarTabelas("ld-metas-repres-setor", registro, 'I', "metas");

            Assert.Single(Linhas("metas", "SELECT * FROM metas_repres_setor"));
        }

        /// <summary>
        /// An empty subclass, so that the test can build a table by hand whose key field comes
        /// after an ordinary field.
        /// </summary>
        private class CampoAntesDaChave : Tabela
        {
        }

        [Fact]
        public void ChaveDepoisDeCampoComumAtualizaEDeleta()
        {
            NovoBanco("ordem");
            // The CREATE TABLE runs through the read helper, which returns an empty list because
            // the statement yields no rows.
            Linhas("ordem", "CREATE TABLE ldp_ordem (Nome VARCHAR(10), Codigo INT NOT NULL PRIMARY KEY)");
            CampoAntesDaChave tabela = new CampoAntesDaChave() { NomeTabela = "ldp_ordem" };
            tabela.addField(new Registro("Nome", 10, false, DbType.String));
            // Only Codigo is passed true, and the asserts below expect it to act as the key.
            tabela.addField(new Registro("Codigo", 10, true, DbType.Int32));

            foreach (string nome in new[] { "Antigo", "Novo" })
            {
                // Nome fills the first 10 columns and the key 7 is right-aligned in the next 10.
                tabela.RegistroConcatenado = nome.PadRight(10) + "7".PadLeft(10);
                tabela.TipoRegistro = 'I';
                tabela.Integrar("ordem");
            }
            Assert.Equal(new object[] { "Novo", 7L }, Assert.Single(Linhas("ordem", "SELECT Nome, Codigo FROM ldp_ordem")));

            tabela.TipoRegistro = 'D';
            // The delete reuses the last record, so it removes the row with key 7.
            tabela.Integrar("ordem");
            Assert.Empty(Linhas("ordem", "SELECT * FROM ldp_ordem"));
        }

        [Fact]
        public void ErroDoBancoChegaComoConexaoException()
        {
            // This call is needed for its provider registration, so that Conexao can find
            // Microsoft.Data.Sqlite.
            NovoBanco("registra");
            // sem_tabelas is never passed to Iniciar, so when Conexao opens it the file has no
            // motivo table and the insert fails inside the provider.
            File.Delete("sem_tabelas.db");

            ConexaoException erro = Assert.Throws<ConexaoException>(() => new Invoke().IntegrarTabelas("motivo", "0000000001000000000" + "2Motivo", 'I', "sem_tabelas"));

            // The provider's own error is kept as the inner exception.
            Assert.IsAssignableFrom<DbException>(erro.InnerException);
        }
    }
}
