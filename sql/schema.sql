CREATE TABLE ldp_ld_ext_repres_estab (
    CodEstabel VARCHAR(3) NOT NULL,
    CodRep INT NOT NULL,
    Padrao VARCHAR(1),
    PRIMARY KEY (CodEstabel, CodRep)
);

CREATE TABLE ldp_ld_perc_desc_cliente (
    CodEmitente INT NOT NULL,
    PercDesc DECIMAL(18,4),
    AlterarPedido BIT,
    PRIMARY KEY (CodEmitente)
);

CREATE TABLE ldp_cont_emit (
    CodEmitente INT NOT NULL,
    Sequencia INT NOT NULL,
    Nome VARCHAR(40),
    Cargo VARCHAR(20),
    Area VARCHAR(18),
    Telefone VARCHAR(15),
    Ramal VARCHAR(5),
    Telefax VARCHAR(15),
    RamalFax VARCHAR(5),
    Email VARCHAR(60),
    PRIMARY KEY (CodEmitente, Sequencia)
);

CREATE TABLE ldp_loc_entr (
    NomeAbrev VARCHAR(12) NOT NULL,
    CodEntrega VARCHAR(12) NOT NULL,
    Endereco VARCHAR(40),
    Bairro VARCHAR(30),
    Cidade VARCHAR(25),
    Estado VARCHAR(4),
    Cep VARCHAR(12),
    CaixaPostal VARCHAR(10),
    Pais VARCHAR(20),
    Cgc VARCHAR(19),
    InsEstadual VARCHAR(19),
    EnderecoText VARCHAR(500),
    PRIMARY KEY (NomeAbrev, CodEntrega)
);

CREATE TABLE ldp_ld_tab_pre_cliente (
    CodEstabel VARCHAR(3) NOT NULL,
    NrTabPre VARCHAR(16) NOT NULL,
    NomeAbrev VARCHAR(12) NOT NULL,
    PRIMARY KEY (CodEstabel, NrTabPre, NomeAbrev)
);

CREATE TABLE ldp_ld_ext_tb_preco (
    NrTabPre VARCHAR(8) NOT NULL,
    VarMaxPreco DECIMAL(18,4),
    PRIMARY KEY (NrTabPre)
);

CREATE TABLE ldp_tb_preco (
    NrTabPre VARCHAR(8) NOT NULL,
    Descricao VARCHAR(40),
    DtIniVal DATE,
    DtFimVal DATE,
    Desconto DECIMAL(18,4),
    DtUltAtual DATE,
    UserAtualiz VARCHAR(12),
    Situacao INT,
    PRIMARY KEY (NrTabPre)
);

CREATE TABLE ldp_ld_visita_negativa (
    CodMotivo INT NOT NULL,
    Descricao VARCHAR(50),
    PRIMARY KEY (CodMotivo)
);

CREATE TABLE ldp_ld_pedido_min_aprov (
    CodEmitente INT NOT NULL,
    DtValidade DATE NOT NULL,
    ValorLiberado DECIMAL(18,4),
    PRIMARY KEY (CodEmitente, DtValidade)
);

CREATE TABLE ldp_it_carac_tec (
    ItCodigo VARCHAR(16) NOT NULL,
    CdFolha VARCHAR(8) NOT NULL,
    CdComp VARCHAR(8) NOT NULL,
    TipoResult INT,
    VlResult INT,
    NrTabela INT,
    Complemento VARCHAR(40),
    Observacao VARCHAR(40),
    DtResult DATE,
    PRIMARY KEY (ItCodigo, CdFolha, CdComp)
);

CREATE TABLE ldp_ld_fat_conv_un (
    ItCodigo VARCHAR(16) NOT NULL,
    UnPadrao VARCHAR(8) NOT NULL,
    UnConv VARCHAR(8) NOT NULL,
    Multiplicador DECIMAL(18,4),
    PRIMARY KEY (ItCodigo, UnPadrao, UnConv)
);

CREATE TABLE ldp_ld_ext_emit_it_promo (
    CodEmitente INT NOT NULL,
    ItCodigo VARCHAR(16) NOT NULL,
    DtFimValid DATE NOT NULL,
    CodEstabel VARCHAR(3) NOT NULL,
    PrecoPromocao DECIMAL(18,4),
    PRIMARY KEY (CodEmitente, ItCodigo, DtFimValid, CodEstabel)
);

CREATE TABLE ldp_ld_ext_preco_item (
    NrTabPre VARCHAR(8) NOT NULL,
    ItCodigo VARCHAR(16) NOT NULL,
    DtIniVal DATE NOT NULL,
    DtFimVal DATE,
    PRIMARY KEY (NrTabPre, ItCodigo, DtIniVal)
);

CREATE TABLE ldp_emitente (
    CodEmitente INT NOT NULL,
    NomeAbrev VARCHAR(12),
    Cgc VARCHAR(19),
    Natureza INT,
    Identific INT,
    NomeEmit VARCHAR(40),
    Endereco VARCHAR(40),
    Bairro VARCHAR(30),
    Cidade VARCHAR(25),
    Estado VARCHAR(4),
    Pais VARCHAR(20),
    InsEstadual VARCHAR(19),
    codRep INT,
    DtImplant DATE,
    NomeMatriz VARCHAR(12),
    NrTabPre VARCHAR(8),
    CodCanalVenda INT,
    Categoria VARCHAR(3),
    CodGrCli INT,
    LimCredito DECIMAL(18,4),
    Telefone1 VARCHAR(15),
    Telefone2 VARCHAR(15),
    NomeMicReg VARCHAR(12),
    CodCondPag VARCHAR(4),
    Cep VARCHAR(12),
    Email VARCHAR(40),
    ModalidadeAp VARCHAR(1),
    Crescimento DECIMAL(18,4),
    CodSuframa VARCHAR(20),
    Observacoes VARCHAR(2000),
    NrDiasAtraso INT,
    EnderecoCob VARCHAR(40),
    BairroCob VARCHAR(30),
    CidadeCob VARCHAR(25),
    CepCob VARCHAR(12),
    EnderecoCobText VARCHAR(100),
    EstadoCob VARCHAR(4),
    LimAdicional DECIMAL(18,4),
    EnderecoText VARCHAR(100),
    IndCreCli INT,
    EndCobranca INT,
    IndAbrangeAval INT,
    PRIMARY KEY (CodEmitente)
);

CREATE TABLE ldp_ext_emitente (
    CodEmitente INT NOT NULL,
    UnFatPadrao VARCHAR(4),
    HoraEnt1 VARCHAR(8),
    HoraEnt2 VARCHAR(8),
    PercDesc DECIMAL(18,4),
    CanalVendaEsp VARCHAR(30),
    SubCanalEsp VARCHAR(40),
    Mercado VARCHAR(12),
    CodSetorVenda INT,
    Grupo VARCHAR(32),
    NrTabPrePromo VARCHAR(8),
    NrTabPreSec VARCHAR(8),
    AlteraPrecoTabela VARCHAR(1),
    InativoComercial VARCHAR(1),
    PeriodicidadeCompraDias INT,
    PercVidaUtil DECIMAL(18,4),
    Log2 VARCHAR(1),
    IndEdiNeogrid VARCHAR(1),
    CodCanalGc INT,
    CodTipologia VARCHAR(10),
    CodCanal INT,
    CodRegiao INT,
    CodArea INT,
    CodSubCanal INT,
    CodSetor INT,
    InfoNfe VARCHAR(50),
    HoraAtendimento VARCHAR(4),
    PRIMARY KEY (CodEmitente)
);

CREATE TABLE ldp_ld_ext_repres (
    CodRep INT NOT NULL,
    CodSupervisor INT,
    CodTipoRmv INT,
    PercDescPro DECIMAL(18,4),
    PercFresco DECIMAL(18,4),
    PercGranel DECIMAL(18,4),
    ChaveSmartphone VARCHAR(10),
    UserAd VARCHAR(60),
    LogSmartphone VARCHAR(1),
    CavaloMarinho VARCHAR(1),
    NaoCompartilhaMeta VARCHAR(1),
    PRIMARY KEY (CodRep)
);

CREATE TABLE ldp_ld_ext_item (
    ItCodigo VARCHAR(6) NOT NULL,
    CodGrLinha INT,
    CodLinha INT,
    CodCatLinha INT,
    ItCodigoSimilar VARCHAR(6),
    Embalagem VARCHAR(16),
    CanalItem VARCHAR(16),
    PRIMARY KEY (ItCodigo)
);

CREATE TABLE ldp_preco_item (
    ItCodigo VARCHAR(16) NOT NULL,
    CodRefer VARCHAR(8) NOT NULL,
    NrTabPre VARCHAR(8) NOT NULL,
    DtIniVal DATE NOT NULL,
    QuantMin DECIMAL(18,4) NOT NULL,
    PrecoVenda DECIMAL(18,4),
    UserAlt VARCHAR(12),
    DtUserAlt DATE,
    CodUnidMed VARCHAR(2),
    PrecoFob DECIMAL(18,4),
    Situacao INT,
    PRIMARY KEY (ItCodigo, CodRefer, NrTabPre, DtIniVal, QuantMin)
);

CREATE TABLE ldp_ld_mov_visita_negativa (
    DataReceb DATE NOT NULL,
    HoraReceb INT NOT NULL,
    CodRep INT NOT NULL,
    NomeAbrev VARCHAR(12),
    CodEmitente INT,
    CodMotivo INT,
    Observacao VARCHAR(150),
    PRIMARY KEY (DataReceb, HoraReceb, CodRep)
);

CREATE TABLE ldp_ld_visita_emitente (
    CodEmitente INT NOT NULL,
    CodPeriodicidade INT,
    CodDia INT,
    PRIMARY KEY (CodEmitente)
);

CREATE TABLE ldp_ld_pedido_minimo (
    CodCanal INT NOT NULL,
    CodRegiao INT NOT NULL,
    CodArea INT NOT NULL,
    CodSubCanal INT NOT NULL,
    CodSetor INT NOT NULL,
    CodCliente INT NOT NULL,
    VlPedidoMinimo INT,
    PRIMARY KEY (CodCanal, CodRegiao, CodArea, CodSubCanal, CodSetor, CodCliente)
);

CREATE TABLE ldp_repres (
    CodRep INT NOT NULL,
    Nome VARCHAR(40),
    NomeAbrev VARCHAR(12),
    Cidade VARCHAR(25),
    Estado VARCHAR(2),
    Cgc VARCHAR(18),
    Natureza INT,
    CodEmitente INT,
    Situacao INT,
    ComisDireta DECIMAL(18,4),
    EMail VARCHAR(80),
    Telefone1 VARCHAR(20),
    PRIMARY KEY (CodRep)
);

CREATE TABLE ldp_estabelecimento (
    CodEstabel VARCHAR(3) NOT NULL,
    Nome VARCHAR(40),
    Cidade VARCHAR(25),
    Estado VARCHAR(2),
    Cgc VARCHAR(19),
    PRIMARY KEY (CodEstabel)
);

CREATE TABLE ldp_cond_pagto (
    CodCondPag INT NOT NULL,
    Descricao VARCHAR(30),
    PRIMARY KEY (CodCondPag)
);

CREATE TABLE ldp_titulo (
    EpCodigo INT NOT NULL,
    CodEstabel VARCHAR(3) NOT NULL,
    CodEsp VARCHAR(2) NOT NULL,
    Serie VARCHAR(5) NOT NULL,
    NrDocto VARCHAR(16) NOT NULL,
    Parcela VARCHAR(2) NOT NULL,
    CodEmitente INT,
    DtEmissao DATE,
    DtVencimen DATE,
    VlOriginal DECIMAL(18,4),
    VlLiquido DECIMAL(18,4),
    VlSaldo DECIMAL(18,4),
    DtUltPagto DATE,
    Estornado VARCHAR(1),
    PRIMARY KEY (EpCodigo, CodEstabel, CodEsp, Serie, NrDocto, Parcela)
);

CREATE TABLE ldp_ped_item (
    NomeAbrev VARCHAR(12) NOT NULL,
    NrPedCli VARCHAR(12) NOT NULL,
    ItCodigo VARCHAR(16) NOT NULL,
    CodRefer VARCHAR(8) NOT NULL,
    NrSequencia INT NOT NULL,
    QtPedida DECIMAL(18,4),
    QtAtendida DECIMAL(18,4),
    QtPendente DECIMAL(18,4),
    QtDevolvida DECIMAL(18,4),
    VlPretab DECIMAL(18,4),
    VlPreuni DECIMAL(18,4),
    AliquotaIpi DECIMAL(18,4),
    vlTotIt DECIMAL(18,4),
    perDesIcms DECIMAL(18,4),
    natOperacao VARCHAR(6),
    dtEntrega DATE,
    codSitItem INT,
    PRIMARY KEY (NomeAbrev, NrPedCli, ItCodigo, CodRefer, NrSequencia)
);

CREATE TABLE metas_repres_setor (
    CodCanal INT NOT NULL,
    CodRegiao INT NOT NULL,
    CodArea INT NOT NULL,
    CodSubCanal INT NOT NULL,
    CodSetor INT NOT NULL,
    CodRep INT NOT NULL,
    PRIMARY KEY (CodCanal, CodRegiao, CodArea, CodSubCanal, CodSetor, CodRep)
);

CREATE TABLE ldp_item_uni_estab (
    ItCodigo VARCHAR(16) NOT NULL,
    CodEstabel VARCHAR(3) NOT NULL,
    CodLocaliz VARCHAR(10),
    DepositoPad VARCHAR(3),
    PRIMARY KEY (ItCodigo, CodEstabel)
);

CREATE TABLE ldp_ped_venda (
    NrPedido INT NOT NULL,
    CodEstabel VARCHAR(3),
    NomeAbrev VARCHAR(12),
    NrPedCli VARCHAR(12),
    NrPedRep VARCHAR(12),
    NrTabPre VARCHAR(8),
    LocalEntreg VARCHAR(40),
    Bairro VARCHAR(30),
    Cidade VARCHAR(25),
    Estado VARCHAR(4),
    Completo VARCHAR(1),
    NatOperacao VARCHAR(6),
    DtEmissao DATE,
    DtCancela DATE,
    DtDevolucao DATE,
    DtEntrega DATE,
    DtImplant DATE,
    VlTotPed DECIMAL(18,4),
    VlLiqPed DECIMAL(18,4),
    NoAbReppri VARCHAR(12),
    PerDesIcms DECIMAL(18,4),
    VlDesconto DECIMAL(18,4),
    CodCondPag INT,
    CodSitPed INT,
    CodPortador INT,
    Modalidade INT,
    MoCodigo INT,
    CodEmitente INT,
    CodCanalVenda INT,
    PRIMARY KEY (NrPedido)
);

CREATE TABLE ldp_devol_cli (
    SerieDocto VARCHAR(5) NOT NULL,
    NroDocto VARCHAR(16) NOT NULL,
    CodEmitente INT NOT NULL,
    NatOperacao VARCHAR(6) NOT NULL,
    Sequencia INT NOT NULL,
    CodEstabel VARCHAR(3) NOT NULL,
    Serie VARCHAR(5) NOT NULL,
    NrNotaFis VARCHAR(16) NOT NULL,
    NrSequencia INT NOT NULL,
    ItCodigo VARCHAR(16) NOT NULL,
    NomeAbEmi VARCHAR(12),
    DtDevol DATE,
    QtDevolvida DECIMAL(18,4),
    VlDevol DECIMAL(18,4),
    CodigoRejei INT,
    PRIMARY KEY (SerieDocto, NroDocto, CodEmitente, NatOperacao, Sequencia, CodEstabel, Serie, NrNotaFis, NrSequencia, ItCodigo)
);

CREATE TABLE ldp_nota_fiscal (
    CodEstabel VARCHAR(3) NOT NULL,
    NrNotaFis VARCHAR(16) NOT NULL,
    Serie VARCHAR(5) NOT NULL,
    EmiteDuplic VARCHAR(1),
    NatOperacao VARCHAR(6),
    NrPedCli VARCHAR(12),
    NomeAbCli VARCHAR(12),
    CodEmitente INT,
    NrEmbarque INT,
    IndSitNota INT,
    CodCanalVenda INT,
    VlTotNota DECIMAL(18,4),
    PesoLiqTot DECIMAL(18,4),
    VlComisNota DECIMAL(18,4),
    DtEmisNota DATE,
    DtCancela DATE,
    NrPrazMed DECIMAL(18,4),
    Placa VARCHAR(10),
    NomeTransp VARCHAR(12),
    NoAbReppri VARCHAR(12),
    CodEntrega VARCHAR(12),
    Bairro VARCHAR(30),
    Cidade VARCHAR(25),
    Estado VARCHAR(4),
    CodRep INT,
    NomeAbReg VARCHAR(12),
    PRIMARY KEY (CodEstabel, NrNotaFis, Serie)
);

CREATE TABLE ldp_ld_periodicidade (
    CodPeriodicidade INT NOT NULL,
    DescPeriodicidade VARCHAR(60),
    PRIMARY KEY (CodPeriodicidade)
);

CREATE TABLE ldp_ld_dia_atendimento (
    CodDia INT NOT NULL,
    DescDia VARCHAR(60),
    PRIMARY KEY (CodDia)
);

CREATE TABLE ldp_motivo (
    CodMotivo INT NOT NULL,
    IndTpTrans INT NOT NULL,
    Descricao VARCHAR(30),
    PRIMARY KEY (CodMotivo, IndTpTrans)
);

CREATE TABLE ldp_saldo_estoque (
    ItCodigo VARCHAR(6) NOT NULL,
    CodEstabel VARCHAR(3) NOT NULL,
    CodRefer VARCHAR(8) NOT NULL,
    Lote VARCHAR(12) NOT NULL,
    CodDepos VARCHAR(3) NOT NULL,
    CodLocaliz VARCHAR(10) NOT NULL,
    CdReferencia VARCHAR(4),
    Rendimento DECIMAL(18,4),
    QtAlocada DECIMAL(18,4),
    QtAlocPed DECIMAL(18,4),
    QtAlocProd DECIMAL(18,4),
    QtidadeAtu DECIMAL(18,4),
    QtidadeFin DECIMAL(18,4),
    QtidadeIni DECIMAL(18,4),
    Concentracao DECIMAL(18,4),
    NumIdSaldoEstoq INT,
    PRIMARY KEY (ItCodigo, CodEstabel, CodRefer, Lote, CodDepos, CodLocaliz)
);

CREATE TABLE ldp_item (
    ItCodigo VARCHAR(6) NOT NULL,
    DescItem VARCHAR(60),
    FmCodigo VARCHAR(8),
    FmCodCom VARCHAR(8),
    UsuarioAlt VARCHAR(12),
    PrecoBase DECIMAL(18,4),
    GeCodigo INT,
    CodObsoleto INT,
    PesoLiquido DECIMAL(18,4),
    CodLocaliz VARCHAR(10),
    ClassFiscal VARCHAR(10),
    Un VARCHAR(2),
    CodComprado VARCHAR(12),
    PRIMARY KEY (ItCodigo)
);

CREATE TABLE ldp_ld_dados_fat_rmv (
    CodEstabel VARCHAR(3) NOT NULL,
    Serie VARCHAR(3) NOT NULL,
    NrNota VARCHAR(16) NOT NULL,
    ItCodigo VARCHAR(16) NOT NULL,
    NrSeq INT NOT NULL,
    CodRmv INT NOT NULL,
    CodBox INT NOT NULL,
    CodRep INT NOT NULL,
    CodCanal INT NOT NULL,
    CodRegiao INT NOT NULL,
    CodArea INT NOT NULL,
    CodSubCanal INT NOT NULL,
    CodSetor INT NOT NULL,
    FmCodigo VARCHAR(8),
    DtEmisPed DATE,
    DtEmisNota DATE,
    NrPedido INT,
    CodEmitente INT,
    QtPedida DECIMAL(18,4),
    VlMercLiq DECIMAL(18,4),
    Cancelada INT,
    VlMercTab DECIMAL(18,4),
    NrTabPre VARCHAR(16),
    PRIMARY KEY (CodEstabel, Serie, NrNota, ItCodigo, NrSeq, CodRmv, CodBox, CodRep, CodCanal, CodRegiao, CodArea, CodSubCanal, CodSetor)
);

CREATE TABLE ldp_ld_dados_metas_rmv (
    Periodo DATE NOT NULL,
    ItCodigo VARCHAR(16) NOT NULL,
    CodRep INT NOT NULL,
    CodRmv INT NOT NULL,
    CodBox INT NOT NULL,
    CodCanal INT NOT NULL,
    CodRegiao INT NOT NULL,
    CodArea INT NOT NULL,
    CodSubCanal INT NOT NULL,
    CodSetor INT NOT NULL,
    FmCodigo VARCHAR(8),
    QtMeta DECIMAL(18,4),
    VlMeta DECIMAL(18,4),
    PRIMARY KEY (Periodo, ItCodigo, CodRep, CodRmv, CodBox, CodCanal, CodRegiao, CodArea, CodSubCanal, CodSetor)
);

CREATE TABLE ldp_ld_dados_rmv_meta_positivacao (
    CodEmitente INT NOT NULL,
    Periodo DATE NOT NULL,
    PRIMARY KEY (CodEmitente, Periodo)
);

CREATE TABLE ldp_ld_dados_rmv_devolucao (
    CodEstabel VARCHAR(3) NOT NULL,
    Serie VARCHAR(3) NOT NULL,
    NrNota VARCHAR(16) NOT NULL,
    ItCodigo VARCHAR(16) NOT NULL,
    NrSeq INT NOT NULL,
    CodRmv INT NOT NULL,
    CodBox INT NOT NULL,
    CodRep INT NOT NULL,
    DtEmisNota DATE,
    CodEmitente INT,
    DtDevol DATE,
    QtDevol DECIMAL(18,4),
    VlDevol DECIMAL(18,4),
    MotivoDevol VARCHAR(100),
    PRIMARY KEY (CodEstabel, Serie, NrNota, ItCodigo, NrSeq, CodRmv, CodBox, CodRep)
);

CREATE TABLE ldp_ld_dados_rmv_inadimplencia (
    CodEstabel VARCHAR(3) NOT NULL,
    Serie VARCHAR(3) NOT NULL,
    NrNota VARCHAR(16) NOT NULL,
    EpCodigo INT NOT NULL,
    CodEsp VARCHAR(2) NOT NULL,
    Parcela VARCHAR(2) NOT NULL,
    CodRep INT,
    CodRmv INT,
    CodBox INT,
    CodEmitente INT,
    DtEmisNota DATE,
    DtVencimento DATE,
    VlOriginal DECIMAL(18,4),
    VlSaldo DECIMAL(18,4),
    PRIMARY KEY (CodEstabel, Serie, NrNota, EpCodigo, CodEsp, Parcela)
);

CREATE TABLE ldp_ld_dados_rmv_positivacao (
    CodEmitente INT NOT NULL,
    DtEmisNota DATE NOT NULL,
    PRIMARY KEY (CodEmitente, DtEmisNota)
);

CREATE TABLE ldp_ld_dados_tat_rmv (
    TipoCalculo VARCHAR(60) NOT NULL,
    CodRmv INT NOT NULL,
    CodBox INT NOT NULL,
    CodRep INT NOT NULL,
    Periodo DATE NOT NULL,
    Meta DECIMAL(18,4),
    Realizado DECIMAL(18,4),
    PRIMARY KEY (TipoCalculo, CodRmv, CodBox, CodRep, Periodo)
);

CREATE TABLE ldp_movto_estoq (
    NrTrans INT NOT NULL,
    CodEstabel VARCHAR(3),
    ItCodigo VARCHAR(16),
    DtTrans DATE,
    EspDocto INT,
    ScCodigo VARCHAR(8),
    CtCodigo VARCHAR(8),
    NroDocto VARCHAR(16),
    CodEmitente INT,
    ValorNota DECIMAL(18,4),
    TipoTrans INT,
    Quantidade DECIMAL(18,4),
    ValorMatM DECIMAL(18,4),
    ValorMobM DECIMAL(18,4),
    ValorGgfM DECIMAL(18,4),
    NrOrdProdu INT,
    CodDepos VARCHAR(3),
    CodLocaliz VARCHAR(10),
    CodEspec VARCHAR(3),
    NatOperacao VARCHAR(6),
    PRIMARY KEY (NrTrans)
);

CREATE TABLE ldp_ld_sugestao_emitente (
    CodEmitente INT NOT NULL,
    ItCodigo VARCHAR(16) NOT NULL,
    FmCodCom VARCHAR(8) NOT NULL,
    VolumeSugestao DECIMAL(18,4),
    PrecoSugestao DECIMAL(18,4),
    PRIMARY KEY (CodEmitente, ItCodigo, FmCodCom)
);

CREATE TABLE ldp_it_nota_fiscal (
    CodEstabel VARCHAR(3) NOT NULL,
    NrNotaFis VARCHAR(16) NOT NULL,
    Serie VARCHAR(5) NOT NULL,
    NrSeqFat INT NOT NULL,
    ItCodigo VARCHAR(16) NOT NULL,
    VlMercLiq DECIMAL(18,4),
    QtFaturada DECIMAL(18,4),
    VlPreUni DECIMAL(18,4),
    VlTotItem DECIMAL(18,4),
    PesoLiqFat DECIMAL(18,4),
    NrPedCli VARCHAR(12),
    VlPreTab DECIMAL(18,4),
    NatOperacao VARCHAR(6),
    PercRedIpi DECIMAL(18,4),
    PercRedIss DECIMAL(18,4),
    NrSeqPed INT,
    CdTribIcm INT,
    VlIcmsIt DECIMAL(18,4),
    Icms DECIMAL(18,4),
    Pis DECIMAL(18,4),
    Cofins DECIMAL(18,4),
    PRIMARY KEY (CodEstabel, NrNotaFis, Serie, NrSeqFat, ItCodigo)
);

CREATE TABLE ldp_w_ped_venda (
    NrPedido INT NOT NULL,
    NrPedidoEms INT,
    NrPedidoPalm VARCHAR(22),
    PRIMARY KEY (NrPedido)
);
