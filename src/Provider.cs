/*
 * Builds in-memory table descriptions: each Create method makes a new table object, sets its
 * NomeTabela, adds one Registro per column with a name, a size, a true/false flag and a
 * System.Data DbType, and returns it. The factories share no state and do not call one another, so
 * they can be called in any order, and each call returns a fresh object the caller can change
 * without affecting later calls. In every factory the entries flagged true come before the
 * unflagged ones. Every DbType.Date entry is given size 10.
 */
using Daldeno.Util;
using System.Data;

namespace Daldeno.Table
{
	/// <summary>
	/// Has no fields or constructor logic. Each method depends only on its own literals, so one
	/// Provider instance can serve any number of calls.
	/// </summary>
	public class Provider
	{
		/// <summary>
		/// Three entries. CodEstabel (String, 3) and CodRep (Int32, 10) are flagged true, so the
		/// flagged set combines an establishment code with a representative code. Padrao is a
		/// one-character String.
		/// </summary>
		public LdExtRepresEstab CreateLdExtRepresEstab()
		{
			LdExtRepresEstab table = new LdExtRepresEstab() { NomeTabela = "ldp_ld_ext_repres_estab" };
			table.addField(new Registro("CodEstabel", 3, true, DbType.String));
			table.addField(new Registro("CodRep", 10, true, DbType.Int32));
			table.addField(new Registro("Padrao", 1, false, DbType.String));

			return table;
		}

		/// <summary>
		/// Three entries, with only CodEmitente flagged. AlterarPedido is the only field in this
		/// file declared as DbType.Boolean. Other one-character flags, such as Padrao or Estornado,
		/// are declared as String with size 1.
		/// </summary>
		public LdPercDescCliente CreateLdPercDescCliente()
		{
			LdPercDescCliente table = new LdPercDescCliente() { NomeTabela = "ldp_ld_perc_desc_cliente" };
			table.addField(new Registro("CodEmitente", 10, true, DbType.Int32));
			table.addField(new Registro("PercDesc", 10, false, DbType.Decimal));
			table.addField(new Registro("AlterarPedido", 1, false, DbType.Boolean));

			return table;
		}

		/// <summary>
		/// Ten entries. CodEmitente and Sequencia are both flagged true, so one CodEmitente can
		/// appear with several Sequencia values. Every other field is an unflagged String, with
		/// sizes from 5 (Ramal, RamalFax) to 60 (Email).
		/// </summary>
		public ContEmit CreateContEmit()
		{
			ContEmit table = new ContEmit() { NomeTabela = "ldp_cont_emit" };
			table.addField(new Registro("CodEmitente", 10, true, DbType.Int32));
			table.addField(new Registro("Sequencia", 10, true, DbType.Int32));
			table.addField(new Registro("Nome", 40, false, DbType.String));
			table.addField(new Registro("Cargo", 20, false, DbType.String));
			table.addField(new Registro("Area", 18, false, DbType.String));
			table.addField(new Registro("Telefone", 15, false, DbType.String));
			table.addField(new Registro("Ramal", 5, false, DbType.String));
			table.addField(new Registro("Telefax", 15, false, DbType.String));
			table.addField(new Registro("RamalFax", 5, false, DbType.String));
			table.addField(new Registro("Email", 60, false, DbType.String));

			return table;
		}

		/// <summary>
		/// Twelve entries. The two flagged fields, NomeAbrev and CodEntrega, are Strings of size
		/// 12, not numbers. EnderecoText gets size 500, much longer than the 40 given to Endereco.
		/// </summary>
		public LocEntr CreateLocEntr()
		{
			LocEntr table = new LocEntr() { NomeTabela = "ldp_loc_entr" };
			table.addField(new Registro("NomeAbrev", 12, true, DbType.String));
			table.addField(new Registro("CodEntrega", 12, true, DbType.String));
			table.addField(new Registro("Endereco", 40, false, DbType.String));
			table.addField(new Registro("Bairro", 30, false, DbType.String));
			table.addField(new Registro("Cidade", 25, false, DbType.String));
			table.addField(new Registro("Estado", 4, false, DbType.String));
			table.addField(new Registro("Cep", 12, false, DbType.String));
			table.addField(new Registro("CaixaPostal", 10, false, DbType.String));
			table.addField(new Registro("Pais", 20, false, DbType.String));
			table.addField(new Registro("Cgc", 19, false, DbType.String));
			table.addField(new Registro("InsEstadual", 19, false, DbType.String));
			table.addField(new Registro("EnderecoText", 500, false, DbType.String));

			return table;
		}
		
		/// <summary>
		/// All three entries are flagged true, so the table has no unflagged columns. NrTabPre is
		/// declared with size 16 here, while the price-table factories CreateTbPreco,
		/// CreateLdExtTbPreco, CreateLdExtPrecoItem and CreatePrecoItem give it size 8.
		/// </summary>
		public LdTabPreCliente CreateLdTabPreCliente()
		{
			LdTabPreCliente table = new LdTabPreCliente() { NomeTabela = "ldp_ld_tab_pre_cliente" };
			table.addField(new Registro("CodEstabel", 3, true, DbType.String));
			table.addField(new Registro("NrTabPre", 16, true, DbType.String));
			table.addField(new Registro("NomeAbrev", 12, true, DbType.String));

			return table;
		}

		/// <summary>
		/// Two entries: NrTabPre (String, 8, flagged) and VarMaxPreco (Decimal, 10). It has the
		/// same flagged field as CreateTbPreco and a single extra value column.
		/// </summary>
		public LdExtTbPreco CreateLdExtTbPreco()
		{
			LdExtTbPreco table = new LdExtTbPreco() { NomeTabela = "ldp_ld_ext_tb_preco" };
			table.addField(new Registro("NrTabPre", 8, true, DbType.String));
			table.addField(new Registro("VarMaxPreco", 10, false, DbType.Decimal));

			return table;
		}

		/// <summary>
		/// Eight entries, with only NrTabPre flagged. DtIniVal, DtFimVal and DtUltAtual are Date
		/// fields of size 10. Situacao is an Int32 with size 1, while most Int32 fields in this
		/// file use 10.
		/// </summary>
		public TbPreco CreateTbPreco()
		{
			TbPreco table = new TbPreco() { NomeTabela = "ldp_tb_preco" };
			table.addField(new Registro("NrTabPre", 8, true, DbType.String));
			table.addField(new Registro("Descricao", 40, false, DbType.String));
			table.addField(new Registro("DtIniVal", 10, false, DbType.Date));
			table.addField(new Registro("DtFimVal", 10, false, DbType.Date));
			table.addField(new Registro("Desconto", 10, false, DbType.Decimal));
			table.addField(new Registro("DtUltAtual", 10, false, DbType.Date));
			table.addField(new Registro("UserAtualiz", 12, false, DbType.String));
			table.addField(new Registro("Situacao", 1, false, DbType.Int32));

			return table;
		}

		/// <summary>
		/// Two entries: CodMotivo (Int32, flagged) and a 50-character Descricao. The lookup pairs a
		/// numeric code with text.
		/// </summary>
		public LdVisitaNegativa CreateLdVisitaNegativa()
		{
			LdVisitaNegativa table = new LdVisitaNegativa() { NomeTabela = "ldp_ld_visita_negativa" };
			table.addField(new Registro("CodMotivo", 10, true, DbType.Int32));
			table.addField(new Registro("Descricao", 50, false, DbType.String));

			return table;
		}

		/// <summary>
		/// Three entries. The flagged pair is CodEmitente plus DtValidade, so a Date is part of the
		/// flagged set, and one emitter can have one row per validity date. ValorLiberado is the
		/// only unflagged column, a Decimal of size 10.
		/// </summary>
		public LdPedidoMinAprov CreateLdPedidoMinAprov()
		{
			LdPedidoMinAprov table = new LdPedidoMinAprov() { NomeTabela = "ldp_ld_pedido_min_aprov" };
			table.addField(new Registro("CodEmitente", 10, true, DbType.Int32));
			table.addField(new Registro("DtValidade", 10, true, DbType.Date));
			table.addField(new Registro("ValorLiberado", 10, false, DbType.Decimal));

			return table;
		}

		/// <summary>
		/// Nine entries. The flagged fields are ItCodigo (16), CdFolha (8) and CdComp (8).
		/// TipoResult, VlResult and NrTabela are unflagged Int32 values of size 10, and DtResult is
		/// the only Date.
		/// </summary>
		public ItCaracTec CreateItCaracTec()
		{
			ItCaracTec table = new ItCaracTec() { NomeTabela = "ldp_it_carac_tec" };

			table.addField(new Registro("ItCodigo", 16, true, DbType.String));
			table.addField(new Registro("CdFolha", 8, true, DbType.String));
			table.addField(new Registro("CdComp", 8, true, DbType.String));
			table.addField(new Registro("TipoResult", 10, false, DbType.Int32));
			table.addField(new Registro("VlResult", 10, false, DbType.Int32));
			table.addField(new Registro("NrTabela", 10, false, DbType.Int32));
			table.addField(new Registro("Complemento", 40, false, DbType.String));
			table.addField(new Registro("Observacao", 40, false, DbType.String));
			table.addField(new Registro("DtResult", 10, false, DbType.Date));

			return table;
		}

		/// <summary>
		/// Four entries. Three Strings are flagged: ItCodigo, UnPadrao and UnConv. The one
		/// unflagged field is the Decimal Multiplicador, so each item and unit pair carries exactly
		/// one Decimal.
		/// </summary>
		public LdFatConvUn CreateLdFatConvUn()
		{
			LdFatConvUn table = new LdFatConvUn() { NomeTabela = "ldp_ld_fat_conv_un" };

			table.addField(new Registro("ItCodigo", 16, true, DbType.String));
			table.addField(new Registro("UnPadrao", 8, true, DbType.String));
			table.addField(new Registro("UnConv", 8, true, DbType.String));
			table.addField(new Registro("Multiplicador", 10, false, DbType.Decimal));

			return table;
		}

		/// <summary>
		/// Five entries. Four are flagged in this order: CodEmitente, ItCodigo, DtFimValid (a Date)
		/// and CodEstabel. PrecoPromocao is the only unflagged value. CodEstabel comes after the
		/// date here, while in CreateLdExtRepresEstab it is the first flagged field.
		/// </summary>
		public LdExtEmitItPromo CreateLdExtEmitItPromo()
		{
			LdExtEmitItPromo table = new LdExtEmitItPromo() { NomeTabela = "ldp_ld_ext_emit_it_promo" };
			table.addField(new Registro("CodEmitente", 10, true, DbType.Int32));
			table.addField(new Registro("ItCodigo", 16, true, DbType.String));
			table.addField(new Registro("DtFimValid", 10, true, DbType.Date));
			table.addField(new Registro("CodEstabel", 3, true, DbType.String));
			table.addField(new Registro("PrecoPromocao", 10, false, DbType.Decimal));

			return table;
		}

		/// <summary>
		/// Four entries. NrTabPre, ItCodigo and DtIniVal are flagged. DtFimVal is not, so the start
		/// date is part of the flagged set and the end date is a plain value.
		/// </summary>
		public LdExtPrecoItem CreateLdExtPrecoItem()
		{
			LdExtPrecoItem table = new LdExtPrecoItem() { NomeTabela = "ldp_ld_ext_preco_item" };

			table.addField(new Registro("NrTabPre", 8, true, DbType.String));
			table.addField(new Registro("ItCodigo", 16, true, DbType.String));
			table.addField(new Registro("DtIniVal", 10, true, DbType.Date));
			table.addField(new Registro("DtFimVal", 10, false, DbType.Date));

			return table;
		}

		/// <summary>
		/// Forty-two entries, the widest factory in this file, with only CodEmitente flagged.
		/// Observacoes has size 2000, the largest size given anywhere here. The representative
		/// column is passed as "codRep" with a lowercase initial, while the other factories spell
		/// it CodRep. The name string is passed exactly as written.
		/// </summary>
		public Emitente CreateEmitente()
		{
			Emitente table = new Emitente() { NomeTabela = "ldp_emitente" };
			table.addField(new Registro("CodEmitente", 10, true, DbType.Int32));
			table.addField(new Registro("NomeAbrev", 12, false, DbType.String));
			table.addField(new Registro("Cgc", 19, false, DbType.String));
			table.addField(new Registro("Natureza", 10, false, DbType.Int32));
			table.addField(new Registro("Identific", 10, false, DbType.Int32));
			table.addField(new Registro("NomeEmit", 40, false, DbType.String));
			table.addField(new Registro("Endereco", 40, false, DbType.String));
			table.addField(new Registro("Bairro", 30, false, DbType.String));
			table.addField(new Registro("Cidade", 25, false, DbType.String));
			table.addField(new Registro("Estado", 4, false, DbType.String));
			table.addField(new Registro("Pais", 20, false, DbType.String));
			table.addField(new Registro("InsEstadual", 19, false, DbType.String));
			table.addField(new Registro("codRep", 10, false, DbType.Int32));
			table.addField(new Registro("DtImplant", 10, false, DbType.Date));
			table.addField(new Registro("NomeMatriz", 12, false, DbType.String));
			table.addField(new Registro("NrTabPre", 8, false, DbType.String));
			table.addField(new Registro("CodCanalVenda", 10, false, DbType.Int32));
			table.addField(new Registro("Categoria", 3, false, DbType.String));
			table.addField(new Registro("CodGrCli", 10, false, DbType.Int32));
			table.addField(new Registro("LimCredito", 10, false, DbType.Decimal));
			table.addField(new Registro("Telefone1", 15, false, DbType.String));
			table.addField(new Registro("Telefone2", 15, false, DbType.String));
			table.addField(new Registro("NomeMicReg", 12, false, DbType.String));
			table.addField(new Registro("CodCondPag", 4, false, DbType.String));
			table.addField(new Registro("Cep", 12, false, DbType.String));
			table.addField(new Registro("Email", 40, false, DbType.String));
			table.addField(new Registro("ModalidadeAp", 1, false, DbType.String));
			table.addField(new Registro("Crescimento", 10, false, DbType.Decimal));
			table.addField(new Registro("CodSuframa", 20, false, DbType.String));
			table.addField(new Registro("Observacoes", 2000, false, DbType.String));
			table.addField(new Registro("NrDiasAtraso", 10, false, DbType.Int32));
			table.addField(new Registro("EnderecoCob", 40, false, DbType.String));
			table.addField(new Registro("BairroCob", 30, false, DbType.String));
			table.addField(new Registro("CidadeCob", 25, false, DbType.String));
			table.addField(new Registro("CepCob", 12, false, DbType.String));
			table.addField(new Registro("EnderecoCobText", 100, false, DbType.String));
			table.addField(new Registro("EstadoCob", 4, false, DbType.String));
			table.addField(new Registro("LimAdicional", 10, false, DbType.Decimal));
			table.addField(new Registro("EnderecoText", 100, false, DbType.String));
			table.addField(new Registro("IndCreCli", 10, false, DbType.Int32));
			table.addField(new Registro("EndCobranca", 10, false, DbType.Int32));
			table.addField(new Registro("IndAbrangeAval", 10, false, DbType.Int32));

			return table;
		}

		/// <summary>
		/// Twenty-seven entries, flagged only on CodEmitente, the same first field as
		/// CreateEmitente. Most Cod fields are Int32 of size 10, but CodTipologia is a String of
		/// size 10. HoraEnt1 and HoraEnt2 are 8-character Strings and HoraAtendimento is a
		/// 4-character String, so no time here uses a numeric DbType.
		/// </summary>
		public ExtEmitente CreateExtEmitente()
		{
			ExtEmitente table = new ExtEmitente() { NomeTabela = "ldp_ext_emitente" };

			table.addField(new Registro("CodEmitente", 10, true, DbType.Int32));
			table.addField(new Registro("UnFatPadrao", 4, false, DbType.String));
			table.addField(new Registro("HoraEnt1", 8, false, DbType.String));
			table.addField(new Registro("HoraEnt2", 8, false, DbType.String));
			table.addField(new Registro("PercDesc", 10, false, DbType.Decimal));
			table.addField(new Registro("CanalVendaEsp", 30, false, DbType.String));
			table.addField(new Registro("SubCanalEsp", 40, false, DbType.String));
			table.addField(new Registro("Mercado", 12, false, DbType.String));
			table.addField(new Registro("CodSetorVenda", 10, false, DbType.Int32));
			table.addField(new Registro("Grupo", 32, false, DbType.String));
			table.addField(new Registro("NrTabPrePromo", 8, false, DbType.String));
			table.addField(new Registro("NrTabPreSec", 8, false, DbType.String));
			table.addField(new Registro("AlteraPrecoTabela", 1, false, DbType.String));
			table.addField(new Registro("InativoComercial", 1, false, DbType.String));
			table.addField(new Registro("PeriodicidadeCompraDias", 10, false, DbType.Int32));
			table.addField(new Registro("PercVidaUtil", 10, false, DbType.Decimal));
			table.addField(new Registro("Log2", 1, false, DbType.String));
			table.addField(new Registro("IndEdiNeogrid", 1, false, DbType.String));
			table.addField(new Registro("CodCanalGc", 10, false, DbType.Int32));
			table.addField(new Registro("CodTipologia", 10, false, DbType.String));
			table.addField(new Registro("CodCanal", 10, false, DbType.Int32));
			table.addField(new Registro("CodRegiao", 10, false, DbType.Int32));
			table.addField(new Registro("CodArea", 10, false, DbType.Int32));
			table.addField(new Registro("CodSubCanal", 10, false, DbType.Int32));
			table.addField(new Registro("CodSetor", 10, false, DbType.Int32));
			table.addField(new Registro("InfoNfe", 50, false, DbType.String));
			table.addField(new Registro("HoraAtendimento", 4, false, DbType.String));

			return table;
		}

		/// <summary>
		/// Eleven entries with only CodRep flagged. PercDescPro, PercFresco and PercGranel are
		/// Decimal of size 10. LogSmartphone, CavaloMarinho and NaoCompartilhaMeta are
		/// one-character Strings. ChaveSmartphone is a String of size 10, not a number.
		/// </summary>
		public LdExtRepres CreateLdExtRepres()
		{
			LdExtRepres table = new LdExtRepres() { NomeTabela = "ldp_ld_ext_repres" };
			table.addField(new Registro("CodRep", 10, true, DbType.Int32));
			table.addField(new Registro("CodSupervisor", 10, false, DbType.Int32));
			table.addField(new Registro("CodTipoRmv", 10, false, DbType.Int32));
			table.addField(new Registro("PercDescPro", 10, false, DbType.Decimal));
			table.addField(new Registro("PercFresco", 10, false, DbType.Decimal));
			table.addField(new Registro("PercGranel", 10, false, DbType.Decimal));
			table.addField(new Registro("ChaveSmartphone", 10, false, DbType.String));
			table.addField(new Registro("UserAd", 60, false, DbType.String));
			table.addField(new Registro("LogSmartphone", 1, false, DbType.String));
			table.addField(new Registro("CavaloMarinho", 1, false, DbType.String));
			table.addField(new Registro("NaoCompartilhaMeta", 1, false, DbType.String));

			return table;
		}

		/// <summary>
		/// Seven entries with only ItCodigo flagged. Here ItCodigo and ItCodigoSimilar get size 6,
		/// the same size as in CreateItem and CreateSaldoEstoque, while most other factories give
		/// ItCodigo size 16.
		/// </summary>
		public LdExtItem CreateLdExtItem()
		{
			LdExtItem table = new LdExtItem() { NomeTabela = "ldp_ld_ext_item" };
			table.addField(new Registro("ItCodigo", 6, true, DbType.String));
			table.addField(new Registro("CodGrLinha", 10, false, DbType.Int32));
			table.addField(new Registro("CodLinha", 10, false, DbType.Int32));
			table.addField(new Registro("CodCatLinha", 10, false, DbType.Int32));
			table.addField(new Registro("ItCodigoSimilar", 6, false, DbType.String));
			table.addField(new Registro("Embalagem", 16, false, DbType.String));
			table.addField(new Registro("CanalItem", 16, false, DbType.String));

			return table;
		}

		/// <summary>
		/// Eleven entries, with the first five flagged: ItCodigo, CodRefer, NrTabPre, DtIniVal
		/// (Date) and QuantMin (Decimal, 14). QuantMin is the only Decimal in the flagged set of
		/// any factory here. So one item in one price table can have several rows, separated by
		/// start date and minimum quantity.
		/// </summary>
		public PrecoItem CreatePrecoItem()
		{
			PrecoItem table = new PrecoItem() { NomeTabela = "ldp_preco_item" };
			table.addField(new Registro("ItCodigo", 16, true, DbType.String));
			table.addField(new Registro("CodRefer", 8, true, DbType.String));
			table.addField(new Registro("NrTabPre", 8, true, DbType.String));
			table.addField(new Registro("DtIniVal", 10, true, DbType.Date));
			table.addField(new Registro("QuantMin", 14, true, DbType.Decimal));
			table.addField(new Registro("PrecoVenda", 14, false, DbType.Decimal));
			table.addField(new Registro("UserAlt", 12, false, DbType.String));
			table.addField(new Registro("DtUserAlt", 10, false, DbType.Date));
			table.addField(new Registro("CodUnidMed", 2, false, DbType.String));
			table.addField(new Registro("PrecoFob", 14, false, DbType.Decimal));
			table.addField(new Registro("Situacao", 10, false, DbType.Int32));

			return table;
		}

		/// <summary>
		/// Seven entries. The flagged set is DataReceb (Date), HoraReceb (Int32, 10) and CodRep, so
		/// the time of receipt is held as an integer, not as a time type. CodMotivo is unflagged
		/// here, while it is the flagged field in CreateLdVisitaNegativa.
		/// </summary>
		public LdMovVisitaNegativa CreateLdMovVisitaNegativa()
		{
			LdMovVisitaNegativa table = new LdMovVisitaNegativa() { NomeTabela = "ldp_ld_mov_visita_negativa" };
			table.addField(new Registro("DataReceb", 10, true, DbType.Date));
			table.addField(new Registro("HoraReceb", 10, true, DbType.Int32));
			table.addField(new Registro("CodRep", 10, true, DbType.Int32));
			table.addField(new Registro("NomeAbrev", 12, false, DbType.String));
			table.addField(new Registro("CodEmitente", 10, false, DbType.Int32));
			table.addField(new Registro("CodMotivo", 10, false, DbType.Int32));
			table.addField(new Registro("Observacao", 150, false, DbType.String));

			return table;
		}

		/// <summary>
		/// Three entries, all Int32 of size 10, with only CodEmitente flagged. CodPeriodicidade and
		/// CodDia are the same names as the flagged fields of CreateLdPeriodicidade and
		/// CreateLdDiaAtendimento.
		/// </summary>
		public LdVisitaEmitente CreateLdVisitaEmitente()
		{
			LdVisitaEmitente table = new LdVisitaEmitente() { NomeTabela = "ldp_ld_visita_emitente" };
			table.addField(new Registro("CodEmitente", 10, true, DbType.Int32));
			table.addField(new Registro("CodPeriodicidade", 10, false, DbType.Int32));
			table.addField(new Registro("CodDia", 10, false, DbType.Int32));

			return table;
		}

		/// <summary>
		/// Seven entries, with the first six flagged: CodCanal, CodRegiao, CodArea, CodSubCanal,
		/// CodSetor and CodCliente. VlPedidoMinimo is declared as Int32, not Decimal, so the
		/// minimum value has no fractional part in this description.
		/// </summary>
		public LdPedidoMinimo CreateLdPedidoMinimo()
		{
			LdPedidoMinimo table = new LdPedidoMinimo() { NomeTabela = "ldp_ld_pedido_minimo" };
			table.addField(new Registro("CodCanal", 10, true, DbType.Int32));
			table.addField(new Registro("CodRegiao", 10, true, DbType.Int32));
			table.addField(new Registro("CodArea", 10, true, DbType.Int32));
			table.addField(new Registro("CodSubCanal", 10, true, DbType.Int32));
			table.addField(new Registro("CodSetor", 10, true, DbType.Int32));
			table.addField(new Registro("CodCliente", 10, true, DbType.Int32));
			table.addField(new Registro("VlPedidoMinimo", 10, false, DbType.Int32));

			return table;
		}

		/// <summary>
		/// Twelve entries with only CodRep flagged. Estado has size 2 and Cgc size 18 here, while
		/// CreateEmitente and CreateLocEntr use 4 and 19. The e-mail column is passed as "EMail",
		/// with that capitalisation.
		/// </summary>
		public Repres CreateRepres()
		{
			Repres table = new Repres() { NomeTabela = "ldp_repres" };
			table.addField(new Registro("CodRep", 10, true, DbType.Int32));
			table.addField(new Registro("Nome", 40, false, DbType.String));
			table.addField(new Registro("NomeAbrev", 12, false, DbType.String));
			table.addField(new Registro("Cidade", 25, false, DbType.String));
			table.addField(new Registro("Estado", 2, false, DbType.String));
			table.addField(new Registro("Cgc", 18, false, DbType.String));
			table.addField(new Registro("Natureza", 10, false, DbType.Int32));
			table.addField(new Registro("CodEmitente", 10, false, DbType.Int32));
			table.addField(new Registro("Situacao", 10, false, DbType.Int32));
			table.addField(new Registro("ComisDireta", 10, false, DbType.Decimal));
			table.addField(new Registro("EMail", 80, false, DbType.String));
			table.addField(new Registro("Telefone1", 20, false, DbType.String));

			return table;
		}

		/// <summary>
		/// Five entries with only CodEstabel flagged, a String of size 3 that matches CodEstabel in
		/// the other factories. Estado has size 2, the same as in CreateRepres.
		/// </summary>
		public Estabelec CreateEstabelec()
		{
			Estabelec table = new Estabelec() { NomeTabela = "ldp_estabelecimento" };
			table.addField(new Registro("CodEstabel", 3, true, DbType.String));
			table.addField(new Registro("Nome", 40, false, DbType.String));
			table.addField(new Registro("Cidade", 25, false, DbType.String));
			table.addField(new Registro("Estado", 2, false, DbType.String));
			table.addField(new Registro("Cgc", 19, false, DbType.String));

			return table;
		}

		/// <summary>
		/// Two entries. CodCondPag is flagged and declared Int32 of size 10. Descricao is a
		/// 30-character String.
		/// </summary>
		public CondPagto CreateCondPagto()
		{
			CondPagto table = new CondPagto() { NomeTabela = "ldp_cond_pagto" };
			table.addField(new Registro("CodCondPag", 10, true, DbType.Int32));
			table.addField(new Registro("Descricao", 30, false, DbType.String));

			return table;
		}

		/// <summary>
		/// Fourteen entries. Six are flagged: EpCodigo, CodEstabel, CodEsp, Serie, NrDocto and
		/// Parcela, so one document splits into rows by Parcela. VlOriginal, VlLiquido and VlSaldo
		/// are Decimal of size 14. Estornado is a one-character String.
		/// </summary>
		public Titulo CreateTitulo()
		{
			Titulo table = new Titulo() { NomeTabela = "ldp_titulo" };
			table.addField(new Registro("EpCodigo", 10, true, DbType.Int32));
			table.addField(new Registro("CodEstabel", 3, true, DbType.String));
			table.addField(new Registro("CodEsp", 2, true, DbType.String));
			table.addField(new Registro("Serie", 5, true, DbType.String));
			table.addField(new Registro("NrDocto", 16, true, DbType.String));
			table.addField(new Registro("Parcela", 2, true, DbType.String));
			table.addField(new Registro("CodEmitente", 10, false, DbType.Int32));
			table.addField(new Registro("DtEmissao", 10, false, DbType.Date));
			table.addField(new Registro("DtVencimen", 10, false, DbType.Date));
			table.addField(new Registro("VlOriginal", 14, false, DbType.Decimal));
			table.addField(new Registro("VlLiquido", 14, false, DbType.Decimal));
			table.addField(new Registro("VlSaldo", 14, false, DbType.Decimal));
			table.addField(new Registro("DtUltPagto", 10, false, DbType.Date));
			table.addField(new Registro("Estornado", 1, false, DbType.String));

			return table;
		}

		/// <summary>
		/// Seventeen entries, five of them flagged: NomeAbrev, NrPedCli, ItCodigo, CodRefer and
		/// NrSequencia. The last six names (vlTotIt through codSitItem) start with a lowercase
		/// letter, unlike the rest. They are passed exactly as written.
		/// </summary>
		public PedItem CreatePedItem()
		{
			PedItem table = new PedItem() { NomeTabela = "ldp_ped_item" };
			table.addField(new Registro("NomeAbrev", 12, true, DbType.String));
			table.addField(new Registro("NrPedCli", 12, true, DbType.String));
			table.addField(new Registro("ItCodigo", 16, true, DbType.String));
			table.addField(new Registro("CodRefer", 8, true, DbType.String));
			table.addField(new Registro("NrSequencia", 10, true, DbType.Int32));
			table.addField(new Registro("QtPedida", 12, false, DbType.Decimal));
			table.addField(new Registro("QtAtendida", 12, false, DbType.Decimal));
			table.addField(new Registro("QtPendente", 12, false, DbType.Decimal));
			table.addField(new Registro("QtDevolvida", 12, false, DbType.Decimal));
			table.addField(new Registro("VlPretab", 12, false, DbType.Decimal));
			table.addField(new Registro("VlPreuni", 12, false, DbType.Decimal));
			table.addField(new Registro("AliquotaIpi", 12, false, DbType.Decimal));
			table.addField(new Registro("vlTotIt", 12, false, DbType.Decimal));
			table.addField(new Registro("perDesIcms", 12, false, DbType.Decimal));
			table.addField(new Registro("natOperacao", 6, false, DbType.String));
			table.addField(new Registro("dtEntrega", 10, false, DbType.Date));
			table.addField(new Registro("codSitItem", 10, false, DbType.Int32));

			return table;
		}

		/// <summary>
		/// Six entries, all flagged and all Int32 of size 10. It is the only factory whose
		/// NomeTabela lacks the ldp_ prefix that every other name in this file carries.
		/// </summary>
		public LdMetasRepresSetor CreateLdMetasRepresSetor()
		{
			LdMetasRepresSetor table = new LdMetasRepresSetor() { NomeTabela = "metas_repres_setor" };
			table.addField(new Registro("CodCanal", 10, true, DbType.Int32));
			table.addField(new Registro("CodRegiao", 10, true, DbType.Int32));
			table.addField(new Registro("CodArea", 10, true, DbType.Int32));
			table.addField(new Registro("CodSubCanal", 10, true, DbType.Int32));
			table.addField(new Registro("CodSetor", 10, true, DbType.Int32));
			table.addField(new Registro("CodRep", 10, true, DbType.Int32));

			return table;
		}

		/// <summary>
		/// Four entries. ItCodigo (16) and CodEstabel (3) are flagged. CodLocaliz and DepositoPad
		/// are unflagged Strings of size 10 and 3.
		/// </summary>
		public ItemUniEstab CreateItemUniEstab()
		{
			ItemUniEstab table = new ItemUniEstab() { NomeTabela = "ldp_item_uni_estab" };
			table.addField(new Registro("ItCodigo", 16, true, DbType.String));
			table.addField(new Registro("CodEstabel", 3, true, DbType.String));
			table.addField(new Registro("CodLocaliz", 10, false, DbType.String));
			table.addField(new Registro("DepositoPad", 3, false, DbType.String));
			return table;
		}

		/// <summary>
		/// Twenty-nine entries with only NrPedido flagged, an Int32. NrPedCli and NrPedRep are
		/// unflagged Strings of size 12. Five Date fields and the Decimal values VlTotPed,
		/// VlLiqPed, PerDesIcms and VlDesconto (all size 12) follow.
		/// </summary>
		public PedVenda CreatePedVenda()
		{
			PedVenda table = new PedVenda() { NomeTabela = "ldp_ped_venda" };
			table.addField(new Registro("NrPedido", 10, true, DbType.Int32));
			table.addField(new Registro("CodEstabel", 3, false, DbType.String));
			table.addField(new Registro("NomeAbrev", 12, false, DbType.String));
			table.addField(new Registro("NrPedCli", 12, false, DbType.String));
			table.addField(new Registro("NrPedRep", 12, false, DbType.String));
			table.addField(new Registro("NrTabPre", 8, false, DbType.String));
			table.addField(new Registro("LocalEntreg", 40, false, DbType.String));
			table.addField(new Registro("Bairro", 30, false, DbType.String));
			table.addField(new Registro("Cidade", 25, false, DbType.String));
			table.addField(new Registro("Estado", 4, false, DbType.String));
			table.addField(new Registro("Completo", 1, false, DbType.String));
			table.addField(new Registro("NatOperacao", 6, false, DbType.String));
			table.addField(new Registro("DtEmissao", 10, false, DbType.Date));
			table.addField(new Registro("DtCancela", 10, false, DbType.Date));
			table.addField(new Registro("DtDevolucao", 10, false, DbType.Date));
			table.addField(new Registro("DtEntrega", 10, false, DbType.Date));
			table.addField(new Registro("DtImplant", 10, false, DbType.Date));
			table.addField(new Registro("VlTotPed", 12, false, DbType.Decimal));
			table.addField(new Registro("VlLiqPed", 12, false, DbType.Decimal));
			table.addField(new Registro("NoAbReppri", 12, false, DbType.String));
			table.addField(new Registro("PerDesIcms", 12, false, DbType.Decimal));
			table.addField(new Registro("VlDesconto", 12, false, DbType.Decimal));
			table.addField(new Registro("CodCondPag", 10, false, DbType.Int32));
			table.addField(new Registro("CodSitPed", 10, false, DbType.Int32));
			table.addField(new Registro("CodPortador", 10, false, DbType.Int32));
			table.addField(new Registro("Modalidade", 10, false, DbType.Int32));
			table.addField(new Registro("MoCodigo", 10, false, DbType.Int32));
			table.addField(new Registro("CodEmitente", 10, false, DbType.Int32));
			table.addField(new Registro("CodCanalVenda", 10, false, DbType.Int32));
			return table;
		}

		/// <summary>
		/// Fifteen entries, ten of them flagged. Together they name the return document
		/// (SerieDocto, NroDocto, CodEmitente, NatOperacao, Sequencia) and the invoice line
		/// (CodEstabel, Serie, NrNotaFis, NrSequencia, ItCodigo). Only five columns are unflagged.
		/// </summary>
		public DevolCli CreateDevolCli()
		{
			DevolCli table = new DevolCli() { NomeTabela = "ldp_devol_cli" };
			table.addField(new Registro("SerieDocto", 5, true, DbType.String));
			table.addField(new Registro("NroDocto", 16, true, DbType.String));
			table.addField(new Registro("CodEmitente", 10, true, DbType.Int32));
			table.addField(new Registro("NatOperacao", 6, true, DbType.String));
			table.addField(new Registro("Sequencia", 10, true, DbType.Int32));
			table.addField(new Registro("CodEstabel", 3, true, DbType.String));
			table.addField(new Registro("Serie", 5, true, DbType.String));
			table.addField(new Registro("NrNotaFis", 16, true, DbType.String));
			table.addField(new Registro("NrSequencia", 10, true, DbType.Int32));
			table.addField(new Registro("ItCodigo", 16, true, DbType.String));
			table.addField(new Registro("NomeAbEmi", 12, false, DbType.String));
			table.addField(new Registro("DtDevol", 10, false, DbType.Date));
			table.addField(new Registro("QtDevolvida", 12, false, DbType.Decimal));
			table.addField(new Registro("VlDevol", 12, false, DbType.Decimal));
			table.addField(new Registro("CodigoRejei", 10, false, DbType.Int32));

			return table;
		}

		/// <summary>
		/// Twenty-six entries. The flagged set is CodEstabel, NrNotaFis and Serie, the same first
		/// three names as in CreateItNotaFisc, though that factory lists Serie third too but adds
		/// NrSeqFat and ItCodigo. NrPrazMed is a Decimal of size 12, not an integer.
		/// </summary>
		public NotaFiscal CreateNotaFiscal()
		{
			NotaFiscal table = new NotaFiscal() { NomeTabela = "ldp_nota_fiscal" };
			table.addField(new Registro("CodEstabel", 3, true, DbType.String));
			table.addField(new Registro("NrNotaFis", 16, true, DbType.String));
			table.addField(new Registro("Serie", 5, true, DbType.String));
			table.addField(new Registro("EmiteDuplic", 1, false, DbType.String));
			table.addField(new Registro("NatOperacao", 6, false, DbType.String));
			table.addField(new Registro("NrPedCli", 12, false, DbType.String));
			table.addField(new Registro("NomeAbCli", 12, false, DbType.String));
			table.addField(new Registro("CodEmitente", 10, false, DbType.Int32));
			table.addField(new Registro("NrEmbarque", 10, false, DbType.Int32));
			table.addField(new Registro("IndSitNota", 10, false, DbType.Int32));
			table.addField(new Registro("CodCanalVenda", 10, false, DbType.Int32));
			table.addField(new Registro("VlTotNota", 12, false, DbType.Decimal));
			table.addField(new Registro("PesoLiqTot", 12, false, DbType.Decimal));
			table.addField(new Registro("VlComisNota", 12, false, DbType.Decimal));
			table.addField(new Registro("DtEmisNota", 10, false, DbType.Date));
			table.addField(new Registro("DtCancela", 10, false, DbType.Date));
			table.addField(new Registro("NrPrazMed", 12, false, DbType.Decimal));
			table.addField(new Registro("Placa", 10, false, DbType.String));
			table.addField(new Registro("NomeTransp", 12, false, DbType.String));
			table.addField(new Registro("NoAbReppri", 12, false, DbType.String));
			table.addField(new Registro("CodEntrega", 12, false, DbType.String));
			table.addField(new Registro("Bairro", 30, false, DbType.String));
			table.addField(new Registro("Cidade", 25, false, DbType.String));
			table.addField(new Registro("Estado", 4, false, DbType.String));
			table.addField(new Registro("CodRep", 10, false, DbType.Int32));
			table.addField(new Registro("NomeAbReg", 12, false, DbType.String));

			return table;
		}

		/// <summary>
		/// Two entries: CodPeriodicidade (Int32, flagged) and DescPeriodicidade (String, 60).
		/// </summary>
		public LdPeriodicidade CreateLdPeriodicidade()
		{
			LdPeriodicidade table = new LdPeriodicidade() { NomeTabela = "ldp_ld_periodicidade" };
			table.addField(new Registro("CodPeriodicidade", 10, true, DbType.Int32));
			table.addField(new Registro("DescPeriodicidade", 60, false, DbType.String));

			return table;
		}

		/// <summary>
		/// Two entries in the same shape as CreateLdPeriodicidade: an Int32 CodDia that is flagged
		/// and a 60-character DescDia.
		/// </summary>
		public LdDiaAtendimento CreateLdDiaAtendimento()
		{
			LdDiaAtendimento table = new LdDiaAtendimento() { NomeTabela = "ldp_ld_dia_atendimento" };
			table.addField(new Registro("CodDia", 10, true, DbType.Int32));
			table.addField(new Registro("DescDia", 60, false, DbType.String));

			return table;
		}

		/// <summary>
		/// Three entries. Both CodMotivo and IndTpTrans are flagged Int32 values, so the same
		/// CodMotivo can appear once for each IndTpTrans value. Descricao is a 30-character String.
		/// </summary>
		public Motivo CreateMotivo()
		{
			Motivo table = new Motivo() { NomeTabela = "ldp_motivo" };
			table.addField(new Registro("CodMotivo", 10, true, DbType.Int32));
			table.addField(new Registro("IndTpTrans", 10, true, DbType.Int32));
			table.addField(new Registro("Descricao", 30, false, DbType.String));

			return table;
		}

		/// <summary>
		/// Sixteen entries. Six are flagged: ItCodigo (size 6), CodEstabel, CodRefer, Lote,
		/// CodDepos and CodLocaliz. Nine Decimal quantity columns of size 12 follow, and
		/// NumIdSaldoEstoq is the only unflagged Int32.
		/// </summary>
		public SaldoEstoque CreateSaldoEstoque()
		{
			SaldoEstoque table = new SaldoEstoque() { NomeTabela = "ldp_saldo_estoque" };
			table.addField(new Registro("ItCodigo", 6, true, DbType.String));
			table.addField(new Registro("CodEstabel", 3, true, DbType.String));
			table.addField(new Registro("CodRefer", 8, true, DbType.String));
			table.addField(new Registro("Lote", 12, true, DbType.String));
			table.addField(new Registro("CodDepos", 3, true, DbType.String));
			table.addField(new Registro("CodLocaliz", 10, true, DbType.String));
			table.addField(new Registro("CdReferencia", 4, false, DbType.String));
			table.addField(new Registro("Rendimento", 12, false, DbType.Decimal));
			table.addField(new Registro("QtAlocada", 12, false, DbType.Decimal));
			table.addField(new Registro("QtAlocPed", 12, false, DbType.Decimal));
			table.addField(new Registro("QtAlocProd", 12, false, DbType.Decimal));
			table.addField(new Registro("QtidadeAtu", 12, false, DbType.Decimal));
			table.addField(new Registro("QtidadeFin", 12, false, DbType.Decimal));
			table.addField(new Registro("QtidadeIni", 12, false, DbType.Decimal));
			table.addField(new Registro("Concentracao", 12, false, DbType.Decimal));
			table.addField(new Registro("NumIdSaldoEstoq", 10, false, DbType.Int32));
			return table;
		}

		/// <summary>
		/// Thirteen entries with only ItCodigo (size 6) flagged. GeCodigo is an Int32 of size 8 and
		/// CodObsoleto an Int32 of size 1, both unlike the size 10 most Int32 fields get. Un is a
		/// 2-character String.
		/// </summary>
		public Item CreateItem()
		{
			Item table = new Item() { NomeTabela = "ldp_item" };
			table.addField(new Registro("ItCodigo", 6, true, DbType.String));
			table.addField(new Registro("DescItem", 60, false, DbType.String));
			table.addField(new Registro("FmCodigo", 8, false, DbType.String));
			table.addField(new Registro("FmCodCom", 8, false, DbType.String));
			table.addField(new Registro("UsuarioAlt", 12, false, DbType.String));
			table.addField(new Registro("PrecoBase", 10, false, DbType.Decimal));
			table.addField(new Registro("GeCodigo", 8, false, DbType.Int32));
			table.addField(new Registro("CodObsoleto", 1, false, DbType.Int32));
			table.addField(new Registro("PesoLiquido", 10, false, DbType.Decimal));
			table.addField(new Registro("CodLocaliz", 10, false, DbType.String));
			table.addField(new Registro("ClassFiscal", 10, false, DbType.String));
			table.addField(new Registro("Un", 2, false, DbType.String));
			table.addField(new Registro("CodComprado", 12, false, DbType.String));
			return table;
		}

		/// <summary>
		/// Twenty-three entries, the first thirteen flagged. They run from the invoice (CodEstabel,
		/// Serie of size 3, NrNota, ItCodigo, NrSeq) through CodRmv, CodBox and CodRep to the five
		/// sales-hierarchy codes. NrSeq is an Int32 of size 6, Cancelada an Int32 of size 1, and
		/// NrTabPre here has size 16.
		/// </summary>
		public LdDadosFatRmv CreateLdDadosFatRmv()
		{
			LdDadosFatRmv table = new LdDadosFatRmv() { NomeTabela = "ldp_ld_dados_fat_rmv" };
			table.addField(new Registro("CodEstabel", 3, true, DbType.String));
			table.addField(new Registro("Serie", 3, true, DbType.String));
			table.addField(new Registro("NrNota", 16, true, DbType.String));			
			table.addField(new Registro("ItCodigo", 16, true, DbType.String));
			table.addField(new Registro("NrSeq", 6, true, DbType.Int32));
			table.addField(new Registro("CodRmv", 10, true, DbType.Int32));
			table.addField(new Registro("CodBox", 10, true, DbType.Int32));
			table.addField(new Registro("CodRep", 10, true, DbType.Int32));
			table.addField(new Registro("CodCanal", 10, true, DbType.Int32));
			table.addField(new Registro("CodRegiao", 10, true, DbType.Int32));
			table.addField(new Registro("CodArea", 10, true, DbType.Int32));
			table.addField(new Registro("CodSubCanal", 10, true, DbType.Int32));
			table.addField(new Registro("CodSetor", 10, true, DbType.Int32));
			table.addField(new Registro("FmCodigo", 8, false, DbType.String));
			table.addField(new Registro("DtEmisPed", 10, false, DbType.Date));
			table.addField(new Registro("DtEmisNota", 10, false, DbType.Date));
			table.addField(new Registro("NrPedido", 10, false, DbType.Int32));
			table.addField(new Registro("CodEmitente", 10, false, DbType.Int32));
			table.addField(new Registro("QtPedida", 16, false, DbType.Decimal));
			table.addField(new Registro("VlMercLiq", 16, false, DbType.Decimal));
			table.addField(new Registro("Cancelada", 1, false, DbType.Int32));
			table.addField(new Registro("VlMercTab", 16, false, DbType.Decimal));
			table.addField(new Registro("NrTabPre", 16, false, DbType.String));

			return table;
		}

		/// <summary>
		/// Thirteen entries. Ten are flagged, starting with Periodo (a Date), then ItCodigo,
		/// CodRep, CodRmv, CodBox and the five hierarchy codes. QtMeta and VlMeta are Decimal of
		/// size 16. FmCodigo is the only unflagged String.
		/// </summary>
		public LdDadosMetasRmv CreateLdDadosMetasRmv()
		{
			LdDadosMetasRmv table = new LdDadosMetasRmv() { NomeTabela = "ldp_ld_dados_metas_rmv" };
			table.addField(new Registro("Periodo", 10, true, DbType.Date));
			table.addField(new Registro("ItCodigo", 16, true, DbType.String));
			table.addField(new Registro("CodRep", 10, true, DbType.Int32));
			table.addField(new Registro("CodRmv", 10, true, DbType.Int32));
			table.addField(new Registro("CodBox", 10, true, DbType.Int32));
			table.addField(new Registro("CodCanal", 10, true, DbType.Int32));
			table.addField(new Registro("CodRegiao", 10, true, DbType.Int32));
			table.addField(new Registro("CodArea", 10, true, DbType.Int32));
			table.addField(new Registro("CodSubCanal", 10, true, DbType.Int32));
			table.addField(new Registro("CodSetor", 10, true, DbType.Int32));
			table.addField(new Registro("FmCodigo", 8, false, DbType.String));
			table.addField(new Registro("QtMeta", 16, false, DbType.Decimal));
			table.addField(new Registro("VlMeta", 16, false, DbType.Decimal));

			return table;
		}

		/// <summary>
		/// Two entries, both flagged, so every column belongs to the flagged set. Each row is just
		/// a CodEmitente paired with a Periodo Date.
		/// </summary>
		public LdDadosRmvMetaPositivacao CreateLdDadosRmvMetaPositivacao()
		{
			LdDadosRmvMetaPositivacao table = new LdDadosRmvMetaPositivacao() { NomeTabela = "ldp_ld_dados_rmv_meta_positivacao" };
			table.addField(new Registro("CodEmitente", 10, true, DbType.Int32));
			table.addField(new Registro("Periodo", 10, true, DbType.Date));

			return table;
		}

		/// <summary>
		/// Fourteen entries. Eight are flagged, the same first eight names as CreateLdDadosFatRmv,
		/// but NrSeq is size 10 here rather than 6. MotivoDevol is a 100-character String. QtDevol
		/// and VlDevol are Decimal of size 16.
		/// </summary>
		public LdDadosRmvDevolucao CreateLdDadosRmvDevolucao()
		{
			LdDadosRmvDevolucao table = new LdDadosRmvDevolucao() { NomeTabela = "ldp_ld_dados_rmv_devolucao" };
			table.addField(new Registro("CodEstabel", 3, true, DbType.String));
			table.addField(new Registro("Serie", 3, true, DbType.String));
			table.addField(new Registro("NrNota", 16, true, DbType.String));
			table.addField(new Registro("ItCodigo", 16, true, DbType.String));
			table.addField(new Registro("NrSeq", 10, true, DbType.Int32));
			table.addField(new Registro("CodRmv", 10, true, DbType.Int32));
			table.addField(new Registro("CodBox", 10, true, DbType.Int32));
			table.addField(new Registro("CodRep", 10, true, DbType.Int32));
			table.addField(new Registro("DtEmisNota", 10, false, DbType.Date));
			table.addField(new Registro("CodEmitente", 10, false, DbType.Int32));
			table.addField(new Registro("DtDevol", 10, false, DbType.Date));
			table.addField(new Registro("QtDevol", 16, false, DbType.Decimal));
			table.addField(new Registro("VlDevol", 16, false, DbType.Decimal));
			table.addField(new Registro("MotivoDevol", 100, false, DbType.String));

			return table;
		}

		/// <summary>
		/// Fourteen entries. Six are flagged: three invoice fields (CodEstabel, Serie of size 3,
		/// NrNota) followed by EpCodigo, CodEsp and Parcela, the same names as in CreateTitulo.
		/// CodRep, CodRmv and CodBox are unflagged here, while the other RMV factories flag them.
		/// </summary>
		public LdDadosRmvInadimplencia CreateLdDadosRmvInadimplencia()
		{
			LdDadosRmvInadimplencia table = new LdDadosRmvInadimplencia() { NomeTabela = "ldp_ld_dados_rmv_inadimplencia" };
			table.addField(new Registro("CodEstabel", 3, true, DbType.String));
			table.addField(new Registro("Serie", 3, true, DbType.String));
			table.addField(new Registro("NrNota", 16, true, DbType.String));
			table.addField(new Registro("EpCodigo", 10, true, DbType.Int32));
			table.addField(new Registro("CodEsp", 2, true, DbType.String));
			table.addField(new Registro("Parcela", 2, true, DbType.String));
			table.addField(new Registro("CodRep", 10, false, DbType.Int32));
			table.addField(new Registro("CodRmv", 10, false, DbType.Int32));
			table.addField(new Registro("CodBox", 10, false, DbType.Int32));
			table.addField(new Registro("CodEmitente", 10, false, DbType.Int32));
			table.addField(new Registro("DtEmisNota", 10, false, DbType.Date));
			table.addField(new Registro("DtVencimento", 10, false, DbType.Date));
			table.addField(new Registro("VlOriginal", 16, false, DbType.Decimal));
			table.addField(new Registro("VlSaldo", 16, false, DbType.Decimal));

			return table;
		}

		/// <summary>
		/// Two entries, both flagged: CodEmitente and DtEmisNota. It has the same shape as
		/// CreateLdDadosRmvMetaPositivacao, but with an emission date instead of Periodo.
		/// </summary>
		public LdDadosRmvPositivacao CreateLdDadosRmvPositivacao()
		{
			LdDadosRmvPositivacao table = new LdDadosRmvPositivacao() { NomeTabela = "ldp_ld_dados_rmv_positivacao" };
			table.addField(new Registro("CodEmitente", 10, true, DbType.Int32));
			table.addField(new Registro("DtEmisNota", 10, true, DbType.Date));

			return table;
		}

		/// <summary>
		/// Seven entries. Five are flagged, including TipoCalculo, a 60-character String, so each
		/// kind of calculation gets its own rows per RMV, box, representative and Periodo. Meta and
		/// Realizado are Decimal of size 16.
		/// </summary>
		public LdDadosTatRmv CreateLdDadosTatRmv()
		{
			LdDadosTatRmv table = new LdDadosTatRmv() { NomeTabela = "ldp_ld_dados_tat_rmv" };
			table.addField(new Registro("TipoCalculo", 60, true, DbType.String));
			table.addField(new Registro("CodRmv", 10, true, DbType.Int32));
			table.addField(new Registro("CodBox", 10, true, DbType.Int32));
			table.addField(new Registro("CodRep", 10, true, DbType.Int32));
			table.addField(new Registro("Periodo", 10, true, DbType.Date));
			table.addField(new Registro("Meta", 16, false, DbType.Decimal));
			table.addField(new Registro("Realizado", 16, false, DbType.Decimal));

			return table;
		}

		/// <summary>
		/// Twenty entries with only NrTrans (Int32) flagged. EspDocto and TipoTrans are unflagged
		/// Int32 values. ValorMatM, ValorMobM and ValorGgfM are Decimal of size 12.
		/// </summary>
		public MovtoEstoq CreateMovtoEstoq()
		{
			MovtoEstoq table = new MovtoEstoq() { NomeTabela = "ldp_movto_estoq" };
			table.addField(new Registro("NrTrans", 10, true, DbType.Int32));
			table.addField(new Registro("CodEstabel", 3, false, DbType.String));
			table.addField(new Registro("ItCodigo", 16, false, DbType.String));
			table.addField(new Registro("DtTrans", 10, false, DbType.Date));
			table.addField(new Registro("EspDocto", 10, false, DbType.Int32));
			table.addField(new Registro("ScCodigo", 8, false, DbType.String));
			table.addField(new Registro("CtCodigo", 8, false, DbType.String));
			table.addField(new Registro("NroDocto", 16, false, DbType.String));
			table.addField(new Registro("CodEmitente", 10, false, DbType.Int32));
			table.addField(new Registro("ValorNota", 12, false, DbType.Decimal));
			table.addField(new Registro("TipoTrans", 10, false, DbType.Int32));
			table.addField(new Registro("Quantidade", 12, false, DbType.Decimal));
			table.addField(new Registro("ValorMatM", 12, false, DbType.Decimal));
			table.addField(new Registro("ValorMobM", 12, false, DbType.Decimal));
			table.addField(new Registro("ValorGgfM", 12, false, DbType.Decimal));
			table.addField(new Registro("NrOrdProdu", 10, false, DbType.Int32));
			table.addField(new Registro("CodDepos", 3, false, DbType.String));
			table.addField(new Registro("CodLocaliz", 10, false, DbType.String));
			table.addField(new Registro("CodEspec", 3, false, DbType.String));
			table.addField(new Registro("NatOperacao", 6, false, DbType.String));
			return table;
		}

		/// <summary>
		/// Five entries. The flagged set is CodEmitente, ItCodigo and FmCodCom. VolumeSugestao and
		/// PrecoSugestao are the two unflagged Decimal values of size 10.
		/// </summary>
		public LdSugestaoEmitente CreateLdSugestaoEmitente()
		{
			LdSugestaoEmitente table = new LdSugestaoEmitente() { NomeTabela = "ldp_ld_sugestao_emitente" };
			table.addField(new Registro("CodEmitente", 10, true, DbType.Int32));
			table.addField(new Registro("ItCodigo", 16, true, DbType.String));
			table.addField(new Registro("FmCodCom", 8, true, DbType.String));
			table.addField(new Registro("VolumeSugestao", 10, false, DbType.Decimal));
			table.addField(new Registro("PrecoSugestao", 10, false, DbType.Decimal));
			return table;
		}

		/// <summary>
		/// Twenty-one entries. Five are flagged: CodEstabel, NrNotaFis, Serie, NrSeqFat and
		/// ItCodigo. The first three match the flagged set of CreateNotaFiscal, so each NotaFiscal
		/// row can have several rows here. Icms, Pis and Cofins are Decimal of size 12.
		/// </summary>
		public ItNotaFisc CreateItNotaFisc()
		{
			ItNotaFisc table = new ItNotaFisc() { NomeTabela = "ldp_it_nota_fiscal" };
			table.addField(new Registro("CodEstabel", 3, true, DbType.String));
			table.addField(new Registro("NrNotaFis", 16, true, DbType.String));
			table.addField(new Registro("Serie", 5, true, DbType.String));
			table.addField(new Registro("NrSeqFat", 10, true, DbType.Int32));
			table.addField(new Registro("ItCodigo", 16, true, DbType.String));
			table.addField(new Registro("VlMercLiq", 12, false, DbType.Decimal));
			table.addField(new Registro("QtFaturada", 12, false, DbType.Decimal));
			table.addField(new Registro("VlPreUni", 12, false, DbType.Decimal));
			table.addField(new Registro("VlTotItem", 12, false, DbType.Decimal));
			table.addField(new Registro("PesoLiqFat", 12, false, DbType.Decimal));
			table.addField(new Registro("NrPedCli", 12, false, DbType.String));
			table.addField(new Registro("VlPreTab", 12, false, DbType.Decimal));
			table.addField(new Registro("NatOperacao", 6, false, DbType.String));
			table.addField(new Registro("PercRedIpi", 12, false, DbType.Decimal));
			table.addField(new Registro("PercRedIss", 12, false, DbType.Decimal));
			table.addField(new Registro("NrSeqPed", 10, false, DbType.Int32));
			table.addField(new Registro("CdTribIcm", 10, false, DbType.Int32));
			table.addField(new Registro("VlIcmsIt", 12, false, DbType.Decimal));
			table.addField(new Registro("Icms", 12, false, DbType.Decimal));
			table.addField(new Registro("Pis", 12, false, DbType.Decimal));
			table.addField(new Registro("Cofins", 12, false, DbType.Decimal));
			return table;
		}

		/// <summary>
		/// Three entries. NrPedido (Int32) is flagged. NrPedidoEms is an unflagged Int32, and
		/// NrPedidoPalm is a String of size 22, the only field here of that size.
		/// </summary>
		public WPedVenda CreateWPedVenda()
		{
			WPedVenda table = new WPedVenda() { NomeTabela = "ldp_w_ped_venda" };
			table.addField(new Registro("NrPedido", 10, true, DbType.Int32));
			table.addField(new Registro("NrPedidoEms", 10, false, DbType.Int32));
			table.addField(new Registro("NrPedidoPalm", 22, false, DbType.String));
			return table;
		}
	}
}
