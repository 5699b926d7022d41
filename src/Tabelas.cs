/*
 * Each class here is a subclass of Tabela that adds no members of its own, so its columns, key
 * flags and table name must be filled in from outside; the tests show a subclass with an empty
 * body getting them through NomeTabela and addField. The tests reach each class by a
 * dash-separated command name, for example tb-preco for TbPreco, and a single record for each one
 * inserts exactly one row.
 */
namespace Daldeno.Table
{
    public class LdExtRepresEstab : Tabela
    {
    }

    /// <summary>
    /// The conversion test reads a 21-character record for this table as a 10-wide code, then a
    /// 10-wide percent, then a one-letter flag.
    /// </summary>
    public class LdPercDescCliente : Tabela
    {
    }

    public class ContEmit : Tabela
    {
    }

    public class LocEntr : Tabela
    {
    }

    public class LdTabPreCliente : Tabela
    {
    }

    public class LdExtTbPreco : Tabela
    {
    }

    /// <summary>
    /// Serves the command name tb-preco, whose rows the tests read from ldp_tb_preco; a record with
    /// a key that already exists replaces that row.
    /// </summary>
    public class TbPreco : Tabela
    {
    }

    public class LdVisitaNegativa : Tabela
    {
    }

    public class LdPedidoMinAprov : Tabela
    {
    }

    public class ItCaracTec : Tabela
    {
    }

    public class LdFatConvUn : Tabela
    {
    }

    public class LdExtEmitItPromo : Tabela
    {
    }

    public class LdExtPrecoItem : Tabela
    {
    }

    public class Emitente : Tabela
    {
    }

    public class ExtEmitente : Tabela
    {
    }

    public class LdExtRepres : Tabela
    {
    }

    public class LdExtItem : Tabela
    {
    }

    public class PrecoItem : Tabela
    {
    }

    public class LdMovVisitaNegativa : Tabela
    {
    }

    public class LdVisitaEmitente : Tabela
    {
    }

    public class LdPedidoMinimo : Tabela
    {
    }

    public class Repres : Tabela
    {
    }

    public class Estabelec : Tabela
    {
    }

    public class CondPagto : Tabela
    {
    }

    public class Titulo : Tabela
    {
    }

    public class PedItem : Tabela
    {
    }

    /// <summary>
    /// The tests read its rows from metas_repres_setor, which has no ldp_ prefix, and inserting the
    /// same six-number record twice leaves one row.
    /// </summary>
    public class LdMetasRepresSetor : Tabela
    {
    }

    public class ItemUniEstab : Tabela
    {
    }

    public class PedVenda : Tabela
    {
    }

    public class DevolCli : Tabela
    {
    }

    public class NotaFiscal : Tabela
    {
    }

    public class LdPeriodicidade : Tabela
    {
    }

    public class LdDiaAtendimento : Tabela
    {
    }

    public class Motivo : Tabela
    {
    }

    /// <summary>
    /// The command name that reaches this class in the tests is saldo-estoq, not a dashed copy of
    /// the class name.
    /// </summary>
    public class SaldoEstoque : Tabela
    {
    }

    public class Item : Tabela
    {
    }

    public class LdDadosFatRmv : Tabela
    {
    }

    public class LdDadosMetasRmv : Tabela
    {
    }

    public class LdDadosRmvMetaPositivacao : Tabela
    {
    }

    public class LdDadosRmvDevolucao : Tabela
    {
    }

    public class LdDadosRmvInadimplencia : Tabela
    {
    }

    public class LdDadosRmvPositivacao : Tabela
    {
    }

    public class LdDadosTatRmv : Tabela
    {
    }

    public class MovtoEstoq : Tabela
    {
    }

    public class LdSugestaoEmitente : Tabela
    {
    }

    public class ItNotaFisc : Tabela
    {
    }

    public class WPedVenda : Tabela
    {
    }
}
