/*
 * Client-side OData types for the PriraRio namespace. Each entity class is empty and derives from
 * the OData client's BaseEntityType, and its OriginalNameAttribute gives the name the service
 * uses, which here always matches the class name. CartaCorrecaoNfeDto is the one class without
 * that base. The four classes ending in Single each wrap a DataServiceQuerySingle over one entity
 * type, for a query that yields one entity, and only pass their context and path to the base. None
 * of these classes declares a property, so none carries data of its own.
 */
namespace PriraRio
{
    #pragma warning disable 1591

    /// <summary>
    /// The OData client maps class names to service names through this attribute. Renaming the
    /// class alone keeps the name sent on the wire, while changing the string changes which service
    /// type the class stands for.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ArquivoXmlNFeImportacaoErro")]
    public class ArquivoXmlNFeImportacaoErro : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// Cte and CTe names below differ only in capitalisation, as the service spells them; OData
    /// names are case-sensitive, so each attribute string must keep its exact case.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CteAutXML")]
    public class CteAutXML : Microsoft.OData.Client.BaseEntityType
    {
    }

    [Microsoft.OData.Client.OriginalNameAttribute("CteCompl")]
    public class CteCompl : Microsoft.OData.Client.BaseEntityType
    {
    }

    [Microsoft.OData.Client.OriginalNameAttribute("CteDest")]
    public class CteDest : Microsoft.OData.Client.BaseEntityType
    {
    }

    [Microsoft.OData.Client.OriginalNameAttribute("CteEmit")]
    public class CteEmit : Microsoft.OData.Client.BaseEntityType
    {
    }

    [Microsoft.OData.Client.OriginalNameAttribute("CteEvento")]
    public class CteEvento : Microsoft.OData.Client.BaseEntityType
    {
    }

    [Microsoft.OData.Client.OriginalNameAttribute("CTeEventoRecebido")]
    public class CTeEventoRecebido : Microsoft.OData.Client.BaseEntityType
    {
    }

    [Microsoft.OData.Client.OriginalNameAttribute("CTeEventoResumo")]
    public class CTeEventoResumo : Microsoft.OData.Client.BaseEntityType
    {
    }

    [Microsoft.OData.Client.OriginalNameAttribute("CteIde")]
    public class CteIde : Microsoft.OData.Client.BaseEntityType
    {
    }

    [Microsoft.OData.Client.OriginalNameAttribute("CteImp")]
    public class CteImp : Microsoft.OData.Client.BaseEntityType
    {
    }

    [Microsoft.OData.Client.OriginalNameAttribute("CteInfCTeNorm")]
    public class CteInfCTeNorm : Microsoft.OData.Client.BaseEntityType
    {
    }

    [Microsoft.OData.Client.OriginalNameAttribute("CteInfCTeSupl")]
    public class CteInfCTeSupl : Microsoft.OData.Client.BaseEntityType
    {
    }

    [Microsoft.OData.Client.OriginalNameAttribute("CTeOS")]
    public class CTeOS : Microsoft.OData.Client.BaseEntityType
    {
    }

    [Microsoft.OData.Client.OriginalNameAttribute("CTeRecebidaIgnoradaNSU")]
    public class CTeRecebidaIgnoradaNSU : Microsoft.OData.Client.BaseEntityType
    {
    }

    [Microsoft.OData.Client.OriginalNameAttribute("CteRem")]
    public class CteRem : Microsoft.OData.Client.BaseEntityType
    {
    }

    [Microsoft.OData.Client.OriginalNameAttribute("CteSignature")]
    public class CteSignature : Microsoft.OData.Client.BaseEntityType
    {
    }

    [Microsoft.OData.Client.OriginalNameAttribute("CteVPrest")]
    public class CteVPrest : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// DFeExportRequest is also the result type of DFeExportRequestSingle further down, so renaming
    /// or removing it affects that wrapper too.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DFeExportRequest")]
    public class DFeExportRequest : Microsoft.OData.Client.BaseEntityType
    {
    }

    [Microsoft.OData.Client.OriginalNameAttribute("DfeExportRequestCte")]
    public class DfeExportRequestCte : Microsoft.OData.Client.BaseEntityType
    {
    }

    [Microsoft.OData.Client.OriginalNameAttribute("DFeExportRequestNfe")]
    public class DFeExportRequestNfe : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// Empresa has no single-query wrapper here, unlike EmpresaGrupo below.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Empresa")]
    public class Empresa : Microsoft.OData.Client.BaseEntityType
    {
    }

    [Microsoft.OData.Client.OriginalNameAttribute("EmpresaGrupo")]
    public class EmpresaGrupo : Microsoft.OData.Client.BaseEntityType
    {
    }

    [Microsoft.OData.Client.OriginalNameAttribute("EmpresaNfeInutilizacaoNumeroProt")]
    public class EmpresaNfeInutilizacaoNumeroProt : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// NfeDet and NfeIde each have a single-query wrapper at the end of the file, as do
    /// DFeExportRequest and EmpresaGrupo.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NfeDet")]
    public class NfeDet : Microsoft.OData.Client.BaseEntityType
    {
    }

    [Microsoft.OData.Client.OriginalNameAttribute("NfeDetPag")]
    public class NfeDetPag : Microsoft.OData.Client.BaseEntityType
    {
    }

    [Microsoft.OData.Client.OriginalNameAttribute("NfeEmit")]
    public class NfeEmit : Microsoft.OData.Client.BaseEntityType
    {
    }

    [Microsoft.OData.Client.OriginalNameAttribute("NFeEnvioCancelamento")]
    public class NFeEnvioCancelamento : Microsoft.OData.Client.BaseEntityType
    {
    }

    [Microsoft.OData.Client.OriginalNameAttribute("NfeIde")]
    public class NfeIde : Microsoft.OData.Client.BaseEntityType
    {
    }

    [Microsoft.OData.Client.OriginalNameAttribute("NFeRecebidaIgnoradaNSU")]
    public class NFeRecebidaIgnoradaNSU : Microsoft.OData.Client.BaseEntityType
    {
    }

    [Microsoft.OData.Client.OriginalNameAttribute("NFeResumo")]
    public class NFeResumo : Microsoft.OData.Client.BaseEntityType
    {
    }

    [Microsoft.OData.Client.OriginalNameAttribute("NFeRetornoEventoEnviado")]
    public class NFeRetornoEventoEnviado : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// Unlike every other class in the file it has no base class, so it is not a BaseEntityType
    /// even though it carries the same name attribute.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CartaCorrecaoNfeDto")]
    public class CartaCorrecaoNfeDto
    {
    }

    /// <summary>
    /// Typed query for one DFeExportRequest: executing it yields a DFeExportRequest rather than a
    /// collection.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DFeExportRequestSingle")]
    public class DFeExportRequestSingle : Microsoft.OData.Client.DataServiceQuerySingle<DFeExportRequest>
    {
        /// <summary>
        /// Both arguments go straight to the base constructor. Neither this constructor nor the
        /// three below checks them, so a null context or path is handled only as
        /// DataServiceQuerySingle handles it.
        /// </summary>
        public DFeExportRequestSingle(Microsoft.OData.Client.DataServiceContext context, string path)
                : base(context, path)
        {
        }
    }

    /// <summary>
    /// Same pattern as above, with EmpresaGrupo as the result type.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EmpresaGrupoSingle")]
    public class EmpresaGrupoSingle : Microsoft.OData.Client.DataServiceQuerySingle<EmpresaGrupo>
    {
        public EmpresaGrupoSingle(Microsoft.OData.Client.DataServiceContext context, string path)
                : base(context, path)
        {
        }
    }

    /// <summary>
    /// Same pattern, with NfeDet as the result type.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NfeDetSingle")]
    public class NfeDetSingle : Microsoft.OData.Client.DataServiceQuerySingle<NfeDet>
    {
        public NfeDetSingle(Microsoft.OData.Client.DataServiceContext context, string path)
                : base(context, path)
        {
        }
    }

    /// <summary>
    /// Same pattern, with NfeIde as the result type.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NfeIdeSingle")]
    public class NfeIdeSingle : Microsoft.OData.Client.DataServiceQuerySingle<NfeIde>
    {
        public NfeIdeSingle(Microsoft.OData.Client.DataServiceContext context, string path)
                : base(context, path)
        {
        }
    }
}
