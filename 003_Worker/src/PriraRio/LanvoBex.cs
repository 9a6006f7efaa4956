/*
 * Declares the enumerations used as OData client types. Each type and member is tagged with
 * OriginalNameAttribute, so Microsoft.OData.Client maps the C# name to the name in the service
 * model when it reads and writes payloads. Every member has an explicit integer, often with gaps
 * or starting above zero, so casts from stored integers depend on those values and not on
 * declaration order. Several C# names differ from their wire names only in casing or prefix, so
 * each attribute must change together with the member it tags. Missing XML documentation warnings
 * are turned off for the whole block and turned back on at its end.
 */
namespace PriraRio
{
#pragma warning disable 1591

    /// <summary>
    /// Names and values run 0 through 3 in order, so an unset ProcEmi field holds
    /// AplicativoContribuinte.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProcEmi")]
    public enum ProcEmi
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"AplicativoContribuinte")]
        AplicativoContribuinte = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"AvulsaFisco")]
        AvulsaFisco = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"AvulsaContribuinte")]
        AvulsaContribuinte = 2,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"ContribuinteAplicativoFisco")]
        ContribuinteAplicativoFisco = 3,
    }

    /// <summary>
    /// Values are explicit and non-consecutive (55, 57, 58, 65, 67) and none is 0, so a default
    /// ModeloDocumento holds an unnamed value. Check any integer cast into this type with
    /// Enum.IsDefined before use.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"ModeloDocumento")]
    public enum ModeloDocumento
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"NFe")]
        NFe = 55,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"CTe")]
        CTe = 57,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"MDFe")]
        MDFe = 58,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"NFCe")]
        NFCe = 65,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"CTeOS")]
        CTeOS = 67,
    }

    /// <summary>
    /// Pendente is 0 and so is the default. Values 5 through 8 are unused and Cancelado sits at 9,
    /// so a range test such as status &gt;= Erro also includes Expirado and Cancelado.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"StatusDownload")]
    public enum StatusDownload
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Pendente")]
        Pendente = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Processando")]
        Processando = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Erro")]
        Erro = 2,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Sucesso")]
        Sucesso = 3,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Expirado")]
        Expirado = 4,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Cancelado")]
        Cancelado = 9,
    }

    /// <summary>
    /// Each member name equals its wire name. The explicit values come in groups with gaps, for
    /// example 17 jumps to 21 and 53 jumps to 91. No member is 0, so an integer such as 18 or 0
    /// casts to an unnamed value unless it is checked with Enum.IsDefined.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"Estado")]
    public enum Estado
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"RO")]
        RO = 11,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"AC")]
        AC = 12,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"AM")]
        AM = 13,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"RR")]
        RR = 14,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"PA")]
        PA = 15,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"AP")]
        AP = 16,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"TO")]
        TO = 17,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"MA")]
        MA = 21,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"PI")]
        PI = 22,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"CE")]
        CE = 23,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"RN")]
        RN = 24,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"PB")]
        PB = 25,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"PE")]
        PE = 26,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"AL")]
        AL = 27,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"SE")]
        SE = 28,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"BA")]
        BA = 29,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"MG")]
        MG = 31,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"ES")]
        ES = 32,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"RJ")]
        RJ = 33,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"SP")]
        SP = 35,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"PR")]
        PR = 41,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"SC")]
        SC = 42,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"RS")]
        RS = 43,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"MS")]
        MS = 50,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"MT")]
        MT = 51,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"GO")]
        GO = 52,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"DF")]
        DF = 53,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"AN")]
        AN = 91,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"EX")]
        EX = 99,
    }

    /// <summary>
    /// Starts at 1 and skips 3 through 8 before NaoContribuinte = 9, so default(IndIEToma) is the
    /// unnamed 0.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"IndIEToma")]
    public enum IndIEToma
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"ContribuinteIcms")]
        ContribuinteIcms = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"ContribuinteIsentoDeInscricao")]
        ContribuinteIsentoDeInscricao = 2,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"NaoContribuinte")]
        NaoContribuinte = 9,
    }

    /// <summary>
    /// Contiguous 0 to 3 with Normal as the default, and the wire names match the C# names exactly.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"TpCTe")]
    public enum TpCTe
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Normal")]
        Normal = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Complemento")]
        Complemento = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Anulacao")]
        Anulacao = 2,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Substituto")]
        Substituto = 3,
    }

    /// <summary>
    /// Enum TpServ
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"TpServ")]
    public enum TpServ
    {
        /// <summary>
        /// Wire names here are lower camel case while the C# members are Pascal case, so the
        /// attribute strings, not the member names, decide what the OData client writes. Value 5 is
        /// skipped between ServicoVinculadoMultimodal and TransportePessoas.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"normal")]
        Normal = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"subcontratacao")]
        Subcontratacao = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"redespacho")]
        Redespacho = 2,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"redespachoIntermediario")]
        RedespachoIntermediario = 3,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"servicoVinculadoMultimodal")]
        ServicoVinculadoMultimodal = 4,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"transportePessoas")]
        TransportePessoas = 6,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"transporteValores")]
        TransporteValores = 7,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"excessoBagagem")]
        ExcessoBagagem = 8,
    }

    /// <summary>
    /// Only 1 and 2 are defined, so default(TpImp) is 0. The client maps the attribute string
    /// Retrado, so renaming the C# member alone does not change payloads.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"TpImp")]
    public enum TpImp
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Retrado")]
        Retrado = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Paisagem")]
        Paisagem = 2,
    }

    /// <summary>
    /// Enum Modal
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"Modal")]
    public enum Modal
    {
        /// <summary>
        /// As with TpServ, lowercase wire names map to Pascal-case members. Values run 1 to 6 with
        /// no zero member.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"rodoviario")]
        Rodoviario = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"aereo")]
        Aereo = 2,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"aquaviario")]
        Aquaviario = 3,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"ferroviario")]
        Ferroviario = 4,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"dutoviario")]
        Dutoviario = 5,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"multimodal")]
        Multimodal = 6,
    }

    /// <summary>
    /// Each wire name is the C# name with a lowercase te prefix. Values 2, 3 and 6 are skipped, and
    /// no member is 0.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"TpEmis")]
    public enum TpEmis
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"teNormal")]
        TeNormal = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"teEPEC")]
        TeEPEC = 4,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"teFSDA")]
        TeFSDA = 5,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"teSVCRS")]
        TeSVCRS = 7,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"teSVCSP")]
        TeSVCSP = 8,
    }

    /// <summary>
    /// Contiguous 0 to 4, so an unset field reads as SemDataDefinida.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"TpPer")]
    public enum TpPer
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"SemDataDefinida")]
        SemDataDefinida = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"NaData")]
        NaData = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"AteAData")]
        AteAData = 2,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"ApartirDaData")]
        ApartirDaData = 3,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"NoPeriodo")]
        NoPeriodo = 4,
    }

    /// <summary>
    /// The type is Versao in C# but the type-level attribute gives the lowercase name versao. Ve200
    /// is 0 and therefore the default.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"versao")]
    public enum Versao
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"ve200")]
        Ve200 = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"ve300")]
        Ve300 = 1,
    }

    /// <summary>
    /// Parallel to Versao with a veM prefix on the wire names. The two enums share values 0 and 1
    /// but are separate types, so moving between them needs an explicit cast.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"VersaoModal")]
    public enum VersaoModal
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"veM200")]
        VeM200 = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"veM300")]
        VeM300 = 1,
    }

    /// <summary>
    /// There is no zero member, so an unset TipoAmbiente is 0, which is neither Producao nor
    /// Homologacao.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"TipoAmbiente")]
    public enum TipoAmbiente
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Producao")]
        Producao = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Homologacao")]
        Homologacao = 2,
    }

    /// <summary>
    /// Undefined at 0 is the default, so a field that was never assigned reads as Undefined rather
    /// than Pending.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"DFeSyncAgentStatus")]
    public enum DFeSyncAgentStatus
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Undefined")]
        Undefined = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Pending")]
        Pending = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Active")]
        Active = 2,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Paused")]
        Paused = 3,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Deactivated")]
        Deactivated = 4,
    }

    /// <summary>
    /// Enum Retira
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"Retira")]
    public enum Retira
    {
        /// <summary>
        /// Sim is 0 and Nao is 1, so default(Retira) means Sim. Treating the underlying value as a
        /// 0/1 flag inverts the names.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Sim")]
        Sim = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Nao")]
        Nao = 1,
    }

    /// <summary>
    /// Contiguous 0 to 2 with Cancelamento as the default, so an unset TipoEvento field reads as a
    /// cancellation.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"TipoEvento")]
    public enum TipoEvento
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Cancelamento")]
        Cancelamento = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"ManifestacaoCiencia")]
        ManifestacaoCiencia = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"CartadeCorrecaoEletronica")]
        CartadeCorrecaoEletronica = 2,
    }

    /// <summary>
    /// Shares names and values 0 to 3 with StatusDownload. However, 9 is ApenasResumo here and
    /// Cancelado there, so converting one to the other through int changes that meaning.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProcessingStatuses")]
    public enum ProcessingStatuses
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Pendente")]
        Pendente = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Processando")]
        Processando = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Erro")]
        Erro = 2,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Sucesso")]
        Sucesso = 3,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"ApenasResumo")]
        ApenasResumo = 9,
    }

    /// <summary>
    /// Contiguous 0 to 4, so Remetente is the value of an unset field.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"Toma")]
    public enum Toma
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Remetente")]
        Remetente = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Expedidor")]
        Expedidor = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Recebedor")]
        Recebedor = 2,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Destinatario")]
        Destinatario = 3,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Outros")]
        Outros = 4,
    }

    /// <summary>
    /// ApenasResumo is 1 here but 9 in ProcessingStatuses, so values moving between the two must be
    /// mapped by name, not by number.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"NfeStatus")]
    public enum NfeStatus
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Indefinido")]
        Indefinido = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"ApenasResumo")]
        ApenasResumo = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Denegada")]
        Denegada = 2,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Ativa")]
        Ativa = 3,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Cancelada")]
        Cancelada = 4,
    }

    /// <summary>
    /// Only 1 and 2 are defined, so default(NfePapel) is the unnamed 0.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"NfePapel")]
    public enum NfePapel
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Transmitida")]
        Transmitida = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Arquivada")]
        Arquivada = 2,
    }

    /// <summary>
    /// Indefinido at 0 is the default. Values 7 and 8 are unused before Legado at 9.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"OrigemDocumento")]
    public enum OrigemDocumento
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Indefinido")]
        Indefinido = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"EmissaoAPI")]
        EmissaoAPI = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"UploadAPI")]
        UploadAPI = 2,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"ImportadoSEFAZ")]
        ImportadoSEFAZ = 3,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"ImportadaDisco")]
        ImportadaDisco = 4,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"UploadUI")]
        UploadUI = 5,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"UploadSyncAgent")]
        UploadSyncAgent = 6,

        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Legado")]
        Legado = 9,
    }
#pragma warning restore 1591
}
