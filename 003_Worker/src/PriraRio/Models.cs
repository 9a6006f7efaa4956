namespace PriraRio
{
    /// <summary>
    /// There are no comments for NFeEventoResumo in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("Id")]
    [Microsoft.OData.Client.OriginalNameAttribute("NFeEventoResumo")]
    public class NFeEventoResumo : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _Id;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _EmpresaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _NSU;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<long> _CPF;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<long> _CNPJ;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChNFE;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _RegistroNFE;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DhEvento;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TpEvento;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NSeqEvento;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _XEvento;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DhRecbto;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _NProt;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _CreatedAt;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _ChangedAt;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Empresa _Empresa;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nfe _NFe;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Create a new NFeEventoResumo object.
        /// <param name="ID">Initial value of the Id property.</param>
        /// <param name="empresaId">Initial value of the EmpresaId property.</param>
        /// <param name="nSU">Initial value of the NSU property.</param>
        /// <param name="dhEvento">Initial value of the DhEvento property.</param>
        /// <param name="dhRecbto">Initial value of the DhRecbto property.</param>
        /// <param name="nProt">Initial value of the NProt property.</param>
        /// <param name="createdAt">Initial value of the CreatedAt property.</param>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static NFeEventoResumo CreateNFeEventoResumo(long ID, decimal empresaId, long nSU, System.DateTimeOffset dhEvento, System.DateTimeOffset dhRecbto, long nProt, System.DateTimeOffset createdAt)
        {
            NFeEventoResumo nFeEventoResumo = new NFeEventoResumo();
            nFeEventoResumo.Id = ID;
            nFeEventoResumo.EmpresaId = empresaId;
            nFeEventoResumo.NSU = nSU;
            nFeEventoResumo.DhEvento = dhEvento;
            nFeEventoResumo.DhRecbto = dhRecbto;
            nFeEventoResumo.NProt = nProt;
            nFeEventoResumo.CreatedAt = createdAt;
            return nFeEventoResumo;
        }
        
        /// <summary>
        /// Gets or sets the value of the Id property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Id")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Id is required.")]
        public virtual long Id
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
        
        /// <summary>
        /// Gets or sets the value of the EmpresaId property.
        /// There are no comments for EmpresaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmpresaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EmpresaId is required.")]
        public virtual decimal EmpresaId
        {
            get
            {
                return this._EmpresaId;
            }
            set
            {
                this._EmpresaId = value;
                this.OnPropertyChanged("EmpresaId");
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the NSU property.
        /// There are no comments for NSU in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NSU")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NSU is required.")]
        public virtual long NSU
        {
            get
            {
                return this._NSU;
            }
            set
            {
                this._NSU = value;
                this.OnPropertyChanged("NSU");
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the CPF property.
        /// There are no comments for CPF in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CPF")]
        public virtual System.Nullable<long> CPF
        {
            get
            {
                return this._CPF;
            }
            set
            {
                this._CPF = value;
                this.OnPropertyChanged("CPF");
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the CNPJ property.
        /// There are no comments for CNPJ in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CNPJ")]
        public virtual System.Nullable<long> CNPJ
        {
            get
            {
                return this._CNPJ;
            }
            set
            {
                this._CNPJ = value;
                this.OnPropertyChanged("CNPJ");
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the ChNFE property.
        /// There are no comments for ChNFE in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("chNFE")]
        public virtual string ChNFE
        {
            get
            {
                return this._ChNFE;
            }
            set
            {
                this._ChNFE = value;
                this.OnPropertyChanged("chNFE");
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the RegistroNFE property.
        /// There are no comments for RegistroNFE in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RegistroNFE")]
        public virtual System.Nullable<decimal> RegistroNFE
        {
            get
            {
                return this._RegistroNFE;
            }
            set
            {
                this._RegistroNFE = value;
                this.OnPropertyChanged("RegistroNFE");
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the DhEvento property.
        /// There are no comments for DhEvento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dhEvento")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DhEvento is required.")]
        public virtual System.DateTimeOffset DhEvento
        {
            get
            {
                return this._DhEvento;
            }
            set
            {
                this._DhEvento = value;
                this.OnPropertyChanged("dhEvento");
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the TpEvento property.
        /// There are no comments for TpEvento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("tpEvento")]
        public virtual string TpEvento
        {
            get
            {
                return this._TpEvento;
            }
            set
            {
                this._TpEvento = value;
                this.OnPropertyChanged("tpEvento");
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the NSeqEvento property.
        /// There are no comments for NSeqEvento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("nSeqEvento")]
        public virtual string NSeqEvento
        {
            get
            {
                return this._NSeqEvento;
            }
            set
            {
                this._NSeqEvento = value;
                this.OnPropertyChanged("nSeqEvento");
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the XEvento property.
        /// There are no comments for XEvento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("xEvento")]
        public virtual string XEvento
        {
            get
            {
                return this._XEvento;
            }
            set
            {
                this._XEvento = value;
                this.OnPropertyChanged("xEvento");
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the DhRecbto property.
        /// There are no comments for DhRecbto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dhRecbto")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DhRecbto is required.")]
        public virtual System.DateTimeOffset DhRecbto
        {
            get
            {
                return this._DhRecbto;
            }
            set
            {
                this._DhRecbto = value;
                this.OnPropertyChanged("dhRecbto");
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the NProt property.
        /// There are no comments for NProt in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("nProt")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NProt is required.")]
        public virtual long NProt
        {
            get
            {
                return this._NProt;
            }
            set
            {
                this._NProt = value;
                this.OnPropertyChanged("nProt");
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the CreatedAt property.
        /// There are no comments for CreatedAt in the schema.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the value of the ChangedAt property.
        /// There are no comments for ChangedAt in the schema.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the value of the Empresa property.
        /// There are no comments for Empresa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Empresa")]
        public virtual Empresa Empresa
        {
            get
            {
                return this._Empresa;
            }
            set
            {
                this._Empresa = value;
                this.OnPropertyChanged("Empresa");
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the NFe property.
        /// There are no comments for NFe in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NFe")]
        public virtual Nfe NFe
        {
            get
            {
                return this._NFe;
            }
            set
            {
                this._NFe = value;
                this.OnPropertyChanged("NFe");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// There are no comments for NfeProtSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NfeProtSingle")]
    public class NfeProtSingle : Microsoft.OData.Client.DataServiceQuerySingle<NfeProt>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NfeIdeSingle _Ide;
        
        /// <summary>
        /// Initialize a new NfeProtSingle object.
        /// </summary>
        public NfeProtSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new NfeProtSingle object.
        /// </summary>
        public NfeProtSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new NfeProtSingle object.
        /// </summary>
        public NfeProtSingle(Microsoft.OData.Client.DataServiceQuerySingle<NfeProt> query) : 
                base(query)
        {
        }

        /// <summary>
        /// There are no comments for ide in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ide")]
        public virtual NfeIdeSingle Ide
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Ide == null))
                {
                    this._Ide = new NfeIdeSingle(this.Context, this.GetPath("ide"));
                }
                return this._Ide;
            }
        }
    }

    /// <summary>
    /// There are no comments for NfeProt in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("Id")]
    [Microsoft.OData.Client.OriginalNameAttribute("NfeProt")]
    public class NfeProt : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RegistroNfe;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Versao;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Id;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TpAmb;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VerAplic;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChNFe;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DhRecbto;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NProt;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DigVal;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CStat;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _XMotivo;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _CreatedAt;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _ChangedAt;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NfeIde _Ide;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Create a new NfeProt object.
        /// </summary>
        /// <param name="registroNfe">Initial value of the RegistroNfe property.</param>
        /// <param name="ID">Initial value of the Id property.</param>
        /// <param name="tpAmb">Initial value of the TpAmb property.</param>
        /// <param name="dhRecbto">Initial value of the DhRecbto property.</param>
        /// <param name="cStat">Initial value of the CStat property.</param>
        /// <param name="createdAt">Initial value of the CreatedAt property.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static NfeProt CreateNfeProt(decimal registroNfe, string ID, int tpAmb, System.DateTimeOffset dhRecbto, int cStat, System.DateTimeOffset createdAt)
        {
            NfeProt nfeProt = new NfeProt();
            nfeProt.RegistroNfe = registroNfe;
            nfeProt.Id = ID;
            nfeProt.TpAmb = tpAmb;
            nfeProt.DhRecbto = dhRecbto;
            nfeProt.CStat = cStat;
            nfeProt.CreatedAt = createdAt;
            return nfeProt;
        }
        
        /// <summary>
        /// Gets or sets the value of the RegistroNfe property.
        /// There are no comments for RegistroNfe in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RegistroNfe")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RegistroNfe is required.")]
        public virtual decimal RegistroNfe
        {
            get
            {
                return this._RegistroNfe;
            }
            set
            {
                this._RegistroNfe = value;
                this.OnPropertyChanged("RegistroNfe");
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Versao property.
        /// There are no comments for versao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("versao")]
        public virtual string Versao
        {
            get
            {
                return this._Versao;
            }
            set
            {
                this._Versao = value;
                this.OnPropertyChanged("versao");
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Id property.
        /// There are no comments for Id in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Id")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Id is required.")]
        public virtual string Id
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
        
        /// <summary>
        /// Gets or sets the value of the TpAmb property.
        /// There are no comments for tpAmb in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("tpAmb")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TpAmb is required.")]
        public virtual int TpAmb
        {
            get
            {
                return this._TpAmb;
            }
            set
            {
                this._TpAmb = value;
                this.OnPropertyChanged("tpAmb");
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the VerAplic property.
        /// There are no comments for verAplic in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("verAplic")]
        public virtual string VerAplic
        {
            get
            {
                return this._VerAplic;
            }
            set
            {
                this._VerAplic = value;
                this.OnPropertyChanged("verAplic");
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the ChNFe property.
        /// There are no comments for chNFe in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("chNFe")]
        public virtual string ChNFe
        {
            get
            {
                return this._ChNFe;
            }
            set
            {
                this._ChNFe = value;
                this.OnPropertyChanged("chNFe");
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the DhRecbto property.
        /// There are no comments for dhRecbto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dhRecbto")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DhRecbto is required.")]
        public virtual System.DateTimeOffset DhRecbto
        {
            get
            {
                return this._DhRecbto;
            }
            set
            {
                this._DhRecbto = value;
                this.OnPropertyChanged("dhRecbto");
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the NProt property.
        /// There are no comments for nProt in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("nProt")]
        public virtual string NProt
        {
            get
            {
                return this._NProt;
            }
            set
            {
                this._NProt = value;
                this.OnPropertyChanged("nProt");
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the DigVal property.
        /// There are no comments for digVal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("digVal")]
        public virtual string DigVal
        {
            get
            {
                return this._DigVal;
            }
            set
            {
                this._DigVal = value;
                this.OnPropertyChanged("digVal");
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the CStat property.
        /// There are no comments for cStat in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("cStat")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CStat is required.")]
        public virtual int CStat
        {
            get
            {
                return this._CStat;
            }
            set
            {
                this._CStat = value;
                this.OnPropertyChanged("cStat");
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the XMotivo property.
        /// There are no comments for xMotivo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("xMotivo")]
        public virtual string XMotivo
        {
            get
            {
                return this._XMotivo;
            }
            set
            {
                this._XMotivo = value;
                this.OnPropertyChanged("xMotivo");
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the CreatedAt property.
        /// There are no comments for CreatedAt in the schema.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the value of the ChangedAt property.
        /// There are no comments for ChangedAt in the schema.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the value of the Ide property.
        /// There are no comments for ide in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ide")]
        public virtual NfeIde Ide
        {
            get
            {
                return this._Ide;
            }
            set
            {
                this._Ide = value;
                this.OnPropertyChanged("ide");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// There are no comments for NfeDetPagSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NfeDetPagSingle")]
    public class NfeDetPagSingle : Microsoft.OData.Client.DataServiceQuerySingle<NfeDetPag>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NfeIdeSingle _Ide;
        
        /// <summary>
        /// Initialize a new NfeDetPagSingle object.
        /// </summary>
        public NfeDetPagSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new NfeDetPagSingle object.
        /// </summary>
        public NfeDetPagSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new NfeDetPagSingle object.
        /// </summary>
        public NfeDetPagSingle(Microsoft.OData.Client.DataServiceQuerySingle<NfeDetPag> query) : 
                base(query)
        {
        }
        
        /// <summary>
        /// There are no comments for ide in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ide")]
        public virtual NfeIdeSingle Ide
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Ide == null))
                {
                    this._Ide = new NfeIdeSingle(this.Context, this.GetPath("ide"));
                }
                return this._Ide;
            }
        }
    }
}
