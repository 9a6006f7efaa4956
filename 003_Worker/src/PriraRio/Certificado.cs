namespace PriraRio
{
#pragma warning disable 1591
    
    
[Microsoft.OData.Client.OriginalNameAttribute("CertificadoSingle")]
public class CertificadoSingle : Microsoft.OData.Client.DataServiceQuerySingle<PriraRio.Certificado>
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private Microsoft.OData.Client.DataServiceQuery<PriraRio.Empresa> _Empresas;
    public CertificadoSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
            base(context, path)
    {
    }
    public CertificadoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
            base(context, path, isComposable)
    {
    }
    public CertificadoSingle(Microsoft.OData.Client.DataServiceQuerySingle<PriraRio.Certificado> query) : 
            base(query)
    {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [Microsoft.OData.Client.OriginalNameAttribute("Empresas")]
    public virtual Microsoft.OData.Client.DataServiceQuery<PriraRio.Empresa> Empresas
    {
        get
        {
            if ((this.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            if ((this._Empresas == null))
            {
                this._Empresas = this.Context.CreateQuery<PriraRio.Empresa>(this.GetPath("Empresas"));
            }
            return this._Empresas;
        }
    }
}

[Microsoft.OData.Client.KeyAttribute("Id")]
[Microsoft.OData.Client.OriginalNameAttribute("Certificado")]
public class Certificado : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private int _Id;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private string _ThumbPrint;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private string _Nome;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private System.DateTimeOffset _NotBefore;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private System.DateTimeOffset _NotAfter;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private string _InscricaoFederal;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private System.DateTimeOffset _CreatedAt;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private System.Nullable<System.DateTimeOffset> _ChangedAt;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    public static Certificado CreateCertificado(int ID, System.DateTimeOffset notBefore, System.DateTimeOffset notAfter, System.DateTimeOffset createdAt)
    {
        Certificado certificado = new Certificado();
        certificado.Id = ID;
        certificado.NotBefore = notBefore;
        certificado.NotAfter = notAfter;
        certificado.CreatedAt = createdAt;
        return certificado;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [Microsoft.OData.Client.OriginalNameAttribute("Id")]
    [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Id is required.")]
    public virtual int Id
    {
        get
        {
            return this._Id;
        }
        set
        {
            this._Id = value;
            this.OnPropertyChanged("Id");
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [Microsoft.OData.Client.OriginalNameAttribute("ThumbPrint")]
    public virtual string ThumbPrint
    {
        get
        {
            return this._ThumbPrint;
        }
        set
        {
            this._ThumbPrint = value;
            this.OnPropertyChanged("ThumbPrint");
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [Microsoft.OData.Client.OriginalNameAttribute("Nome")]
    public virtual string Nome
    {
        get
        {
            return this._Nome;
        }
        set
        {
            this._Nome = value;
            this.OnPropertyChanged("Nome");
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [Microsoft.OData.Client.OriginalNameAttribute("NotBefore")]
    [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NotBefore is required.")]
    public virtual System.DateTimeOffset NotBefore
    {
        get
        {
            return this._NotBefore;
        }
        set
        {
            this._NotBefore = value;
            this.OnPropertyChanged("NotBefore");
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [Microsoft.OData.Client.OriginalNameAttribute("NotAfter")]
    [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NotAfter is required.")]
    public virtual System.DateTimeOffset NotAfter
    {
        get
        {
            return this._NotAfter;
        }
        set
        {
            this._NotAfter = value;
            this.OnPropertyChanged("NotAfter");
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [Microsoft.OData.Client.OriginalNameAttribute("InscricaoFederal")]
    public virtual string InscricaoFederal
    {
        get
        {
            return this._InscricaoFederal;
        }
        set
        {
            this._InscricaoFederal = value;
            this.OnPropertyChanged("InscricaoFederal");
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [Microsoft.OData.Client.OriginalNameAttribute("CreatedAt")]
    [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CreatedAt is required.")]
    public virtual System.DateTimeOffset CreatedAt
    {
        get
        {
            return this._CreatedAt;
        }
        set
        {
            this._CreatedAt = value;
            this.OnPropertyChanged("CreatedAt");
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [Microsoft.OData.Client.OriginalNameAttribute("ChangedAt")]
    public virtual System.Nullable<System.DateTimeOffset> ChangedAt
    {
        get
        {
            return this._ChangedAt;
        }
        set
        {
            this._ChangedAt = value;
            this.OnPropertyChanged("ChangedAt");
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [Microsoft.OData.Client.OriginalNameAttribute("Empresas")]
    public virtual Microsoft.OData.Client.DataServiceCollection<PriraRio.Empresa> Empresas
    {
        get
        {
            return this._Empresas;
        }
        set
        {
            this._Empresas = value;
            this.OnPropertyChanged("Empresas");
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [field: System.NonSerializedAttribute()]
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    protected virtual void OnPropertyChanged(string property)
    {
        if ((this.PropertyChanged != null))
        {
            this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private Microsoft.OData.Client.DataServiceCollection<PriraRio.Empresa> _Empresas = new Microsoft.OData.Client.DataServiceCollection<PriraRio.Empresa>(null, Microsoft.OData.Client.TrackingMode.None);
}

[Microsoft.OData.Client.OriginalNameAttribute("EmpresaSingle")]
public class EmpresaSingle : Microsoft.OData.Client.DataServiceQuerySingle<PriraRio.Empresa>
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private PriraRio.CertificadoSingle _Certificado;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private PriraRio.EmpresaGrupoSingle _Grupo;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private Microsoft.OData.Client.DataServiceQuery<PriraRio.EmpresaNfeInutilizacaoNumero> _EmpresaNfeUnitilizacaoNumero;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private Microsoft.OData.Client.DataServiceQuery<PriraRio.NFeResumo> _NFeResumos;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private Microsoft.OData.Client.DataServiceQuery<PriraRio.NFeEventoResumo> _NFeEventoResumos;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private Microsoft.OData.Client.DataServiceQuery<PriraRio.NFeEventoRecebido> _NFeEventosRecebidos;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private Microsoft.OData.Client.DataServiceQuery<PriraRio.NFeRetornoEventoEnviado> _NFeManifestacoesCiencia;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private Microsoft.OData.Client.DataServiceQuery<PriraRio.NFeRecebidaIgnoradaNSU> _NFeRecebidasIgnoradasNSU;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private Microsoft.OData.Client.DataServiceQuery<PriraRio.ArquivoXmlNFeImportacaoErro> _ArquivoXmlNFeImportacaoErros;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private Microsoft.OData.Client.DataServiceQuery<PriraRio.CTeEventoResumo> _CTeEventoResumos;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private Microsoft.OData.Client.DataServiceQuery<PriraRio.CTeEventoRecebido> _CTeEventosRecebidos;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private Microsoft.OData.Client.DataServiceQuery<PriraRio.CTeOS> _CTeOSes;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private Microsoft.OData.Client.DataServiceQuery<PriraRio.CTeRecebidaIgnoradaNSU> _CTeRecebidasIgnoradasNSU;
    public EmpresaSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
            base(context, path)
    {
    }
    public EmpresaSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
            base(context, path, isComposable)
    {
    }
    public EmpresaSingle(Microsoft.OData.Client.DataServiceQuerySingle<PriraRio.Empresa> query) : 
            base(query)
    {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [Microsoft.OData.Client.OriginalNameAttribute("Certificado")]
    public virtual PriraRio.CertificadoSingle Certificado
    {
        get
        {
            if ((this.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            if ((this._Certificado == null))
            {
                this._Certificado = new PriraRio.CertificadoSingle(this.Context, this.GetPath("Certificado"));
            }
            return this._Certificado;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [Microsoft.OData.Client.OriginalNameAttribute("Grupo")]
    public virtual PriraRio.EmpresaGrupoSingle Grupo
    {
        get
        {
            if ((this.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            if ((this._Grupo == null))
            {
                this._Grupo = new PriraRio.EmpresaGrupoSingle(this.Context, this.GetPath("Grupo"));
            }
            return this._Grupo;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [Microsoft.OData.Client.OriginalNameAttribute("EmpresaNfeUnitilizacaoNumero")]
    public virtual Microsoft.OData.Client.DataServiceQuery<PriraRio.EmpresaNfeInutilizacaoNumero> EmpresaNfeUnitilizacaoNumero
    {
        get
        {
            if ((this.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            if ((this._EmpresaNfeUnitilizacaoNumero == null))
            {
                this._EmpresaNfeUnitilizacaoNumero = this.Context.CreateQuery<PriraRio.EmpresaNfeInutilizacaoNumero>(this.GetPath("EmpresaNfeUnitilizacaoNumero"));
            }
            return this._EmpresaNfeUnitilizacaoNumero;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [Microsoft.OData.Client.OriginalNameAttribute("NFeResumos")]
    public virtual Microsoft.OData.Client.DataServiceQuery<PriraRio.NFeResumo> NFeResumos
    {
        get
        {
            if ((this.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            if ((this._NFeResumos == null))
            {
                this._NFeResumos = this.Context.CreateQuery<PriraRio.NFeResumo>(this.GetPath("NFeResumos"));
            }
            return this._NFeResumos;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [Microsoft.OData.Client.OriginalNameAttribute("NFeEventoResumos")]
    public virtual Microsoft.OData.Client.DataServiceQuery<PriraRio.NFeEventoResumo> NFeEventoResumos
    {
        get
        {
            if ((this.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            if ((this._NFeEventoResumos == null))
            {
                this._NFeEventoResumos = this.Context.CreateQuery<PriraRio.NFeEventoResumo>(this.GetPath("NFeEventoResumos"));
            }
            return this._NFeEventoResumos;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [Microsoft.OData.Client.OriginalNameAttribute("NFeEventosRecebidos")]
    public virtual Microsoft.OData.Client.DataServiceQuery<PriraRio.NFeEventoRecebido> NFeEventosRecebidos
    {
        get
        {
            if ((this.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            if ((this._NFeEventosRecebidos == null))
            {
                this._NFeEventosRecebidos = this.Context.CreateQuery<PriraRio.NFeEventoRecebido>(this.GetPath("NFeEventosRecebidos"));
            }
            return this._NFeEventosRecebidos;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [Microsoft.OData.Client.OriginalNameAttribute("NFeManifestacoesCiencia")]
    public virtual Microsoft.OData.Client.DataServiceQuery<PriraRio.NFeRetornoEventoEnviado> NFeManifestacoesCiencia
    {
        get
        {
            if ((this.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            if ((this._NFeManifestacoesCiencia == null))
            {
                this._NFeManifestacoesCiencia = this.Context.CreateQuery<PriraRio.NFeRetornoEventoEnviado>(this.GetPath("NFeManifestacoesCiencia"));
            }
            return this._NFeManifestacoesCiencia;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [Microsoft.OData.Client.OriginalNameAttribute("NFeRecebidasIgnoradasNSU")]
    public virtual Microsoft.OData.Client.DataServiceQuery<PriraRio.NFeRecebidaIgnoradaNSU> NFeRecebidasIgnoradasNSU
    {
        get
        {
            if ((this.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            if ((this._NFeRecebidasIgnoradasNSU == null))
            {
                this._NFeRecebidasIgnoradasNSU = this.Context.CreateQuery<PriraRio.NFeRecebidaIgnoradaNSU>(this.GetPath("NFeRecebidasIgnoradasNSU"));
            }
            return this._NFeRecebidasIgnoradasNSU;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [Microsoft.OData.Client.OriginalNameAttribute("ArquivoXmlNFeImportacaoErros")]
    public virtual Microsoft.OData.Client.DataServiceQuery<PriraRio.ArquivoXmlNFeImportacaoErro> ArquivoXmlNFeImportacaoErros
    {
        get
        {
            if ((this.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            if ((this._ArquivoXmlNFeImportacaoErros == null))
            {
                this._ArquivoXmlNFeImportacaoErros = this.Context.CreateQuery<PriraRio.ArquivoXmlNFeImportacaoErro>(this.GetPath("ArquivoXmlNFeImportacaoErros"));
            }
            return this._ArquivoXmlNFeImportacaoErros;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [Microsoft.OData.Client.OriginalNameAttribute("CTeEventoResumos")]
    public virtual Microsoft.OData.Client.DataServiceQuery<PriraRio.CTeEventoResumo> CTeEventoResumos
    {
        get
        {
            if ((this.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            if ((this._CTeEventoResumos == null))
            {
                this._CTeEventoResumos = this.Context.CreateQuery<PriraRio.CTeEventoResumo>(this.GetPath("CTeEventoResumos"));
            }
            return this._CTeEventoResumos;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [Microsoft.OData.Client.OriginalNameAttribute("CTeEventosRecebidos")]
    public virtual Microsoft.OData.Client.DataServiceQuery<PriraRio.CTeEventoRecebido> CTeEventosRecebidos
    {
        get
        {
            if ((this.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            if ((this._CTeEventosRecebidos == null))
            {
                this._CTeEventosRecebidos = this.Context.CreateQuery<PriraRio.CTeEventoRecebido>(this.GetPath("CTeEventosRecebidos"));
            }
            return this._CTeEventosRecebidos;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [Microsoft.OData.Client.OriginalNameAttribute("CTeOSes")]
    public virtual Microsoft.OData.Client.DataServiceQuery<PriraRio.CTeOS> CTeOSes
    {
        get
        {
            if ((this.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            if ((this._CTeOSes == null))
            {
                this._CTeOSes = this.Context.CreateQuery<PriraRio.CTeOS>(this.GetPath("CTeOSes"));
            }
            return this._CTeOSes;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [Microsoft.OData.Client.OriginalNameAttribute("CTeRecebidasIgnoradasNSU")]
    public virtual Microsoft.OData.Client.DataServiceQuery<PriraRio.CTeRecebidaIgnoradaNSU> CTeRecebidasIgnoradasNSU
    {
        get
        {
            if ((this.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            if ((this._CTeRecebidasIgnoradasNSU == null))
            {
                this._CTeRecebidasIgnoradasNSU = this.Context.CreateQuery<PriraRio.CTeRecebidaIgnoradaNSU>(this.GetPath("CTeRecebidasIgnoradasNSU"));
            }
            return this._CTeRecebidasIgnoradasNSU;
        }
    }
}
#pragma warning restore 1591
}
