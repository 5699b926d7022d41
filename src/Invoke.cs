/*
 * Routes one incoming record to the table object that knows its layout and applies it to a
 * database. IntegrarTabelas matches the table key exactly against a fixed list of strings, asks a
 * fresh Provider for the matching Tabela, copies the fixed-width record text and the operation
 * code onto it, and calls Integrar with the target database name. Integrar, in Tabela, then cuts
 * the text by the object's field widths and runs the SQL, so any exception from that parsing or
 * from the connection comes back out of this method. Keys outside the list raise
 * NotImplementedException before any database work happens.
 */
using System;

namespace Daldeno.Table
{
    /// <summary>
    /// Holds no fields, so one instance can be reused for any number of calls.
    /// </summary>
    public class Invoke
    {
        /// <summary>
        /// tabela must equal a case label exactly, including letter case and hyphens; a null tabela
        /// matches no label and falls to the default case. operacao is passed on unchecked:
        /// Integrar acts only on 'I' (update if the row exists, otherwise insert) and 'D' (delete
        /// if the row exists). Any other character, lowercase 'i' or 'd' included, makes the whole
        /// call do nothing. banco is only forwarded to Integrar.
        /// </summary>
        public void IntegrarTabelas(string tabela, string registroConcatenado, char operacao, string banco)
        {
            // A new Provider is made on every call, so nothing carries over between records.
            Provider provider = new Provider();
            // Every case assigns it before use and the default case throws; nothing reads it after
            // the switch.
            Tabela obj = null;

            switch (tabela)
            {
                // Every case repeats the same steps in the same order: create the object, set
                // RegistroConcatenado and TipoRegistro, then call Integrar. Both properties must
                // be set first because Integrar reads TipoRegistro to choose the operation and
                // RegistroConcatenado to cut the field values.
                case "ld-ext-repres-estab":
                    obj = provider.CreateLdExtRepresEstab();
                    obj.RegistroConcatenado = registroConcatenado;
                    obj.TipoRegistro = operacao;
                    // Integrar runs synchronously. When the case breaks, the record has already
                    // been written, deleted or left alone, or an exception is already propagating
                    // out.
                    obj.Integrar(banco);
                    break;
                case "ld-perc-desc-cliente":
                    obj = provider.CreateLdPercDescCliente();
                    obj.RegistroConcatenado = registroConcatenado;
                    obj.TipoRegistro = operacao;
                    obj.Integrar(banco);
                    break;
                case "cont-emit":
                    obj = provider.CreateContEmit();
                    obj.RegistroConcatenado = registroConcatenado;
                    obj.TipoRegistro = operacao;
                    obj.Integrar(banco);
                    break;
                case "loc-entr":
                    obj = provider.CreateLocEntr();
                    obj.RegistroConcatenado = registroConcatenado;
                    obj.TipoRegistro = operacao;
                    obj.Integrar(banco);
                    break;
                case "ld-tab-pre-cliente":
                    obj = provider.CreateLdTabPreCliente();
                    obj.RegistroConcatenado = registroConcatenado;
                    obj.TipoRegistro = operacao;
                    obj.Integrar(banco);
                    break;
                case "ld-ext-tb-preco":
                    obj = provider.CreateLdExtTbPreco();
                    obj.RegistroConcatenado = registroConcatenado;
                    obj.TipoRegistro = operacao;
                    obj.Integrar(banco);
                    break;
                case "tb-preco":
                    obj = provider.CreateTbPreco();
                    obj.RegistroConcatenado = registroConcatenado;
                    obj.TipoRegistro = operacao;
                    obj.Integrar(banco);
                    break;
                case "ld-visita-negativa":
                    obj = provider.CreateLdVisitaNegativa();
                    obj.RegistroConcatenado = registroConcatenado;
                    obj.TipoRegistro = operacao;
                    obj.Integrar(banco);
                    break;
                case "ld-pedido-min-aprov":
                    obj = provider.CreateLdPedidoMinAprov();
                    obj.RegistroConcatenado = registroConcatenado;
                    obj.TipoRegistro = operacao;
                    obj.Integrar(banco);
                    break;
                case "it-carac-tec":
                    obj = provider.CreateItCaracTec();
                    obj.RegistroConcatenado = registroConcatenado;
                    obj.TipoRegistro = operacao;
                    obj.Integrar(banco);
                    break;
                case "ld-fat-conv-un":
                    obj = provider.CreateLdFatConvUn();
                    obj.RegistroConcatenado = registroConcatenado;
                    obj.TipoRegistro = operacao;
                    obj.Integrar(banco);
                    break;
                case "ld-ext-emit-it-promo":
                    obj = provider.CreateLdExtEmitItPromo();
                    obj.RegistroConcatenado = registroConcatenado;
                    obj.TipoRegistro = operacao;
                    obj.Integrar(banco);
                    break;
                case "ld-ext-preco-item":
                    obj = provider.CreateLdExtPrecoItem();
                    obj.RegistroConcatenado = registroConcatenado;
                    obj.TipoRegistro = operacao;
                    obj.Integrar(banco);
                    break;
                case "emitente":
                    obj = provider.CreateEmitente();
                    obj.RegistroConcatenado = registroConcatenado;
                    obj.TipoRegistro = operacao;
                    obj.Integrar(banco);
                    break;
                // ext-emitente and emitente are separate keys, and each calls its own factory
                // method.
                case "ext-emitente":
                    obj = provider.CreateExtEmitente();
                    obj.RegistroConcatenado = registroConcatenado;
                    obj.TipoRegistro = operacao;
                    obj.Integrar(banco);
                    break;
                // Matching is on the whole string, so this key and the longer ld-ext-repres-estab
                // never collide, and the order of the cases does not matter.
                case "ld-ext-repres":
                    obj = provider.CreateLdExtRepres();
                    obj.RegistroConcatenado = registroConcatenado;
                    obj.TipoRegistro = operacao;
                    obj.Integrar(banco);
                    break;
                case "ld-ext-item":
                    obj = provider.CreateLdExtItem();
                    obj.RegistroConcatenado = registroConcatenado;
                    obj.TipoRegistro = operacao;
                    obj.Integrar(banco);
                    break;
                case "preco-item":
                    obj = provider.CreatePrecoItem();
                    obj.RegistroConcatenado = registroConcatenado;
                    obj.TipoRegistro = operacao;
                    obj.Integrar(banco);
                    break;
                // This key is distinct from ld-visita-negativa; adding a prefix to a key reaches a
                // different factory method.
                case "ld-mov-visita-negativa":
                    obj = provider.CreateLdMovVisitaNegativa();
                    obj.RegistroConcatenado = registroConcatenado;
                    obj.TipoRegistro = operacao;
                    obj.Integrar(banco);
                    break;
                case "ld-visita-emitente":
                    obj = provider.CreateLdVisitaEmitente();
                    obj.RegistroConcatenado = registroConcatenado;
                    obj.TipoRegistro = operacao;
                    obj.Integrar(banco);
                    break;
                // ld-pedido-minimo and ld-pedido-min-aprov share a prefix but are matched whole,
                // so neither can be taken for the other.
                case "ld-pedido-minimo":
                    obj = provider.CreateLdPedidoMinimo();
                    obj.RegistroConcatenado = registroConcatenado;
                    obj.TipoRegistro = operacao;
                    obj.Integrar(banco);
                    break;
                case "repres":
                    obj = provider.CreateRepres();
                    obj.RegistroConcatenado = registroConcatenado;
                    obj.TipoRegistro = operacao;
                    obj.Integrar(banco);
                    break;
                case "estabelec":
                    obj = provider.CreateEstabelec();
                    obj.RegistroConcatenado = registroConcatenado;
                    obj.TipoRegistro = operacao;
                    obj.Integrar(banco);
                    break;
                case "cond-pagto":
                    obj = provider.CreateCondPagto();
                    obj.RegistroConcatenado = registroConcatenado;
                    obj.TipoRegistro = operacao;
                    obj.Integrar(banco);
                    break;
                case "titulo":
                    obj = provider.CreateTitulo();
                    obj.RegistroConcatenado = registroConcatenado;
                    obj.TipoRegistro = operacao;
                    obj.Integrar(banco);
                    break;
                case "ped-item":
                    obj = provider.CreatePedItem();
                    obj.RegistroConcatenado = registroConcatenado;
                    obj.TipoRegistro = operacao;
                    obj.Integrar(banco);
                    break;
                case "ld-metas-repres-setor":
                    obj = provider.CreateLdMetasRepresSetor();
                    obj.RegistroConcatenado = registroConcatenado;
                    obj.TipoRegistro = operacao;
                    obj.Integrar(banco);
                    break;
                case "item-uni-estab":
                    obj = provider.CreateItemUniEstab();
                    obj.RegistroConcatenado = registroConcatenado;
                    obj.TipoRegistro = operacao;
                    obj.Integrar(banco);
                    break;
                case "ped-venda":
                    obj = provider.CreatePedVenda();
                    obj.RegistroConcatenado = registroConcatenado;
                    obj.TipoRegistro = operacao;
                    obj.Integrar(banco);
                    break;
                case "devol-cli":
                    obj = provider.CreateDevolCli();
                    obj.RegistroConcatenado = registroConcatenado;
                    obj.TipoRegistro = operacao;
                    obj.Integrar(banco);
                    break;
                case "nota-fiscal":
                    obj = provider.CreateNotaFiscal();
                    obj.RegistroConcatenado = registroConcatenado;
                    obj.TipoRegistro = operacao;
                    obj.Integrar(banco);
                    break;
                case "ld-periodicidade":
                    obj = provider.CreateLdPeriodicidade();
                    obj.RegistroConcatenado = registroConcatenado;
                    obj.TipoRegistro = operacao;
                    obj.Integrar(banco);
                    break;
                case "ld-dia-atendimento":
                    obj = provider.CreateLdDiaAtendimento();
                    obj.RegistroConcatenado = registroConcatenado;
                    obj.TipoRegistro = operacao;
                    obj.Integrar(banco);
                    break;
                case "motivo":
                    obj = provider.CreateMotivo();
                    obj.RegistroConcatenado = registroConcatenado;
                    obj.TipoRegistro = operacao;
                    obj.Integrar(banco);
                    break;
                // The key here is saldo-estoq while the factory method is CreateSaldoEstoque. When
                // adding a case, the key string cannot always be derived mechanically from the
                // method name.
                case "saldo-estoq":
                    obj = provider.CreateSaldoEstoque();
                    obj.RegistroConcatenado = registroConcatenado;
                    obj.TipoRegistro = operacao;
                    obj.Integrar(banco);
                    break;
                // The short key item matches only the exact string item. it-carac-tec,
                // item-uni-estab, ld-ext-item and the other item-related keys each have their own
                // case.
                case "item":
                    obj = provider.CreateItem();
                    obj.RegistroConcatenado = registroConcatenado;
                    obj.TipoRegistro = operacao;
                    obj.Integrar(banco);
                    break;
                // Seven ld-dados keys follow, from this one through ld-dados-tat-rmv. Each is
                // matched whole and goes to its own factory method, so a new key in this family
                // needs its own case built the same way.
                case "ld-dados-fat-rmv":
                    obj = provider.CreateLdDadosFatRmv();
                    obj.RegistroConcatenado = registroConcatenado;
                    obj.TipoRegistro = operacao;
                    obj.Integrar(banco);
                    break;
                case "ld-dados-metas-rmv":
                    obj = provider.CreateLdDadosMetasRmv();
                    obj.RegistroConcatenado = registroConcatenado;
                    obj.TipoRegistro = operacao;
                    obj.Integrar(banco);
                    break;
                // This key is not ld-dados-rmv-positivacao, which has its own case below; the
                // shared suffix does not matter.
                case "ld-dados-rmv-meta-positivacao":
                    obj = provider.CreateLdDadosRmvMetaPositivacao();
                    obj.RegistroConcatenado = registroConcatenado;
                    obj.TipoRegistro = operacao;
                    obj.Integrar(banco);
                    break;
                case "ld-dados-rmv-devolucao":
                    obj = provider.CreateLdDadosRmvDevolucao();
                    obj.RegistroConcatenado = registroConcatenado;
                    obj.TipoRegistro = operacao;
                    obj.Integrar(banco);
                    break;
                case "ld-dados-rmv-inadimplencia":
                    obj = provider.CreateLdDadosRmvInadimplencia();
                    obj.RegistroConcatenado = registroConcatenado;
                    obj.TipoRegistro = operacao;
                    obj.Integrar(banco);
                    break;
                case "ld-dados-rmv-positivacao":
                    obj = provider.CreateLdDadosRmvPositivacao();
                    obj.RegistroConcatenado = registroConcatenado;
                    obj.TipoRegistro = operacao;
                    obj.Integrar(banco);
                    break;
                case "ld-dados-tat-rmv":
                    obj = provider.CreateLdDadosTatRmv();
                    obj.RegistroConcatenado = registroConcatenado;
                    obj.TipoRegistro = operacao;
                    obj.Integrar(banco);
                    break;
                case "movto-estoq":
                    obj = provider.CreateMovtoEstoq();
                    obj.RegistroConcatenado = registroConcatenado;
                    obj.TipoRegistro = operacao;
                    obj.Integrar(banco);
                    break;
                case "ld-sugestao-emitente":
                    obj = provider.CreateLdSugestaoEmitente();
                    obj.RegistroConcatenado = registroConcatenado;
                    obj.TipoRegistro = operacao;
                    obj.Integrar(banco);
                    break;
                // it-nota-fisc is a different key from nota-fiscal, and the two differ in spelling
                // as well as prefix, so copy keys exactly.
                case "it-nota-fisc":
                    obj = provider.CreateItNotaFisc();
                    obj.RegistroConcatenado = registroConcatenado;
                    obj.TipoRegistro = operacao;
                    obj.Integrar(banco);
                    break;
                // w-ped-venda is matched separately from ped-venda; the leading w- makes it a
                // different key with a different factory method.
                case "w-ped-venda":
                    obj = provider.CreateWPedVenda();
                    obj.RegistroConcatenado = registroConcatenado;
                    obj.TipoRegistro = operacao;
                    obj.Integrar(banco);
                    break;
                // Reached for any unlisted key and for null. The exception is thrown before any
                // Provider method or database call, so nothing is written. Supporting a new table
                // means adding a case above that calls its factory method and repeats the same
                // steps.
                default:
                    throw new NotImplementedException("Tabela não implementada!");
            }
        }
    }
}
