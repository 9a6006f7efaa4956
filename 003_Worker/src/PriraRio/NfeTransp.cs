using System;
using Microsoft.OData.Client;

namespace PriraRio
{
    /// <summary>
    /// There are no comments for NfeTransp in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("RegistroNfe")]
    [Microsoft.OData.Client.EntitySetAttribute("NfeTransp")]
    [Microsoft.OData.Client.OriginalNameAttribute("NfeTransp")]
    public class NfeTransp : BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RegistroNfe;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Entidade;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Cnpj;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Xnome;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Ie;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Xender;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Xmun;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Uf;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Vserv;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Vbcret;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Picmsret;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Vicmsret;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Cfop;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Cmunfg;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Placa;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PlacaUf;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Rntc;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Qvol;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Esp;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Pesol;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Pesob;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ModFrete;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _CreatedAt;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _ChangedAt;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NfeIde _Ide;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static NfeTransp CreateNfeTransp(decimal registroNfe, decimal entidade, decimal vserv, decimal vbcret, decimal picmsret, decimal vicmsret, decimal cmunfg, decimal qvol, decimal pesol, decimal pesob, System.DateTimeOffset createdAt)
        {
            NfeTransp nfeTransp = new NfeTransp();
            nfeTransp.RegistroNfe = registroNfe;
            nfeTransp.Entidade = entidade;
            nfeTransp.Vserv = vserv;
            nfeTransp.Vbcret = vbcret;
            nfeTransp.Picmsret = picmsret;
            nfeTransp.Vicmsret = vicmsret;
            nfeTransp.Cmunfg = cmunfg;
            nfeTransp.Qvol = qvol;
            nfeTransp.Pesol = pesol;
            nfeTransp.Pesob = pesob;
            nfeTransp.CreatedAt = createdAt;
            return nfeTransp;
        }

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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Entidade")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Entidade is required.")]
        public virtual decimal Entidade
        {
            get
            {
                return this._Entidade;
            }
            set
            {
                this._Entidade = value;
                this.OnPropertyChanged("Entidade");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Cnpj")]
        public virtual string Cnpj
        {
            get
            {
                return this._Cnpj;
            }
            set
            {
                this._Cnpj = value;
                this.OnPropertyChanged("Cnpj");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Xnome")]
        public virtual string Xnome
        {
            get
            {
                return this._Xnome;
            }
            set
            {
                this._Xnome = value;
                this.OnPropertyChanged("Xnome");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Ie")]
        public virtual string Ie
        {
            get
            {
                return this._Ie;
            }
            set
            {
                this._Ie = value;
                this.OnPropertyChanged("Ie");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Xender")]
        public virtual string Xender
        {
            get
            {
                return this._Xender;
            }
            set
            {
                this._Xender = value;
                this.OnPropertyChanged("Xender");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Xmun")]
        public virtual string Xmun
        {
            get
            {
                return this._Xmun;
            }
            set
            {
                this._Xmun = value;
                this.OnPropertyChanged("Xmun");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Uf")]
        public virtual string Uf
        {
            get
            {
                return this._Uf;
            }
            set
            {
                this._Uf = value;
                this.OnPropertyChanged("Uf");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Vserv")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Vserv is required.")]
        public virtual decimal Vserv
        {
            get
            {
                return this._Vserv;
            }
            set
            {
                this._Vserv = value;
                this.OnPropertyChanged("Vserv");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Vbcret")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Vbcret is required.")]
        public virtual decimal Vbcret
        {
            get
            {
                return this._Vbcret;
            }
            set
            {
                this._Vbcret = value;
                this.OnPropertyChanged("Vbcret");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Picmsret")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Picmsret is required.")]
        public virtual decimal Picmsret
        {
            get
            {
                return this._Picmsret;
            }
            set
            {
                this._Picmsret = value;
                this.OnPropertyChanged("Picmsret");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Vicmsret")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Vicmsret is required.")]
        public virtual decimal Vicmsret
        {
            get
            {
                return this._Vicmsret;
            }
            set
            {
                this._Vicmsret = value;
                this.OnPropertyChanged("Vicmsret");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Cfop")]
        public virtual string Cfop
        {
            get
            {
                return this._Cfop;
            }
            set
            {
                this._Cfop = value;
                this.OnPropertyChanged("Cfop");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Cmunfg")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Cmunfg is required.")]
        public virtual decimal Cmunfg
        {
            get
            {
                return this._Cmunfg;
            }
            set
            {
                this._Cmunfg = value;
                this.OnPropertyChanged("Cmunfg");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Placa")]
        public virtual string Placa
        {
            get
            {
                return this._Placa;
            }
            set
            {
                this._Placa = value;
                this.OnPropertyChanged("Placa");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlacaUf")]
        public virtual string PlacaUf
        {
            get
            {
                return this._PlacaUf;
            }
            set
            {
                this._PlacaUf = value;
                this.OnPropertyChanged("PlacaUf");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Rntc")]
        public virtual string Rntc
        {
            get
            {
                return this._Rntc;
            }
            set
            {
                this._Rntc = value;
                this.OnPropertyChanged("Rntc");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Qvol")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Qvol is required.")]
        public virtual decimal Qvol
        {
            get
            {
                return this._Qvol;
            }
            set
            {
                this._Qvol = value;
                this.OnPropertyChanged("Qvol");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Esp")]
        public virtual string Esp
        {
            get
            {
                return this._Esp;
            }
            set
            {
                this._Esp = value;
                this.OnPropertyChanged("Esp");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Pesol")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Pesol is required.")]
        public virtual decimal Pesol
        {
            get
            {
                return this._Pesol;
            }
            set
            {
                this._Pesol = value;
                this.OnPropertyChanged("Pesol");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Pesob")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Pesob is required.")]
        public virtual decimal Pesob
        {
            get
            {
                return this._Pesob;
            }
            set
            {
                this._Pesob = value;
                this.OnPropertyChanged("Pesob");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("modFrete")]
        public virtual System.Nullable<int> ModFrete
        {
            get
            {
                return this._ModFrete;
            }
            set
            {
                this._ModFrete = value;
                this.OnPropertyChanged("modFrete");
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
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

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
    /// There are no comments for NfeInfRespTecSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// RegistroNfe
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("NfeInfRespTecSingle")]
    public class NfeInfRespTecSingle : DataServiceQuerySingle<NfeInfRespTec>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NfeIdeSingle _Ide;

        /// <summary>
        /// Initialize a new NfeInfRespTecSingle object.
        /// </summary>
        public NfeInfRespTecSingle(DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new NfeInfRespTecSingle object.
        /// </summary>
        public NfeInfRespTecSingle(DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new NfeInfRespTecSingle object.
        /// </summary>
        public NfeInfRespTecSingle(DataServiceQuerySingle<NfeInfRespTec> query)
            : 
                base(query)
        {
        }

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
    /// There are no comments for NfeInfRespTec in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("RegistroNfe")]
    [Microsoft.OData.Client.EntitySetAttribute("NfeInfRespTec")]
    [Microsoft.OData.Client.OriginalNameAttribute("NfeInfRespTec")]
    public class NfeInfRespTec : BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RegistroNfe;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CNPJ;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _XContato;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Email;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Fone;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _CreatedAt;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _ChangedAt;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NfeIde _Ide;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static NfeInfRespTec CreateNfeInfRespTec(decimal registroNfe, System.DateTimeOffset createdAt)
        {
            NfeInfRespTec nfeInfRespTec = new NfeInfRespTec();
            nfeInfRespTec.RegistroNfe = registroNfe;
            nfeInfRespTec.CreatedAt = createdAt;
            return nfeInfRespTec;
        }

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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CNPJ")]
        public virtual string CNPJ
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("xContato")]
        public virtual string XContato
        {
            get
            {
                return this._XContato;
            }
            set
            {
                this._XContato = value;
                this.OnPropertyChanged("xContato");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("email")]
        public virtual string Email
        {
            get
            {
                return this._Email;
            }
            set
            {
                this._Email = value;
                this.OnPropertyChanged("email");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("fone")]
        public virtual string Fone
        {
            get
            {
                return this._Fone;
            }
            set
            {
                this._Fone = value;
                this.OnPropertyChanged("fone");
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
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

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
    /// There are no comments for NfeEventoSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Id
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("NfeEventoSingle")]
    public class NfeEventoSingle : DataServiceQuerySingle<NfeEvento>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NfeSingle _NFe;

        /// <summary>
        /// Initialize a new NfeEventoSingle object.
        /// </summary>
        public NfeEventoSingle(DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new NfeEventoSingle object.
        /// </summary>
        public NfeEventoSingle(DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new NfeEventoSingle object.
        /// </summary>
        public NfeEventoSingle(DataServiceQuerySingle<NfeEvento> query)
            : 
                base(query)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NFe")]
        public virtual NfeSingle NFe
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._NFe == null))
                {
                    this._NFe = new NfeSingle(this.Context, this.GetPath("NFe"));
                }
                return this._NFe;
            }
        }
    }

    /// <summary>
    /// There are no comments for NfeEvento in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("Id")]
    [Microsoft.OData.Client.OriginalNameAttribute("NfeEvento")]
    public class NfeEvento : BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _Id;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TipoEvento _TipoEvento;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProcessingStatuses _StatusProcessamento;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Erro;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RegistroNFE;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _CreatedAt;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _ChangedAt;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nfe _NFe;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static NfeEvento CreateNfeEvento(long ID, TipoEvento tipoEvento, ProcessingStatuses statusProcessamento, decimal registroNFE, System.DateTimeOffset createdAt)
        {
            NfeEvento nfeEvento = new NfeEvento();
            nfeEvento.Id = ID;
            nfeEvento.TipoEvento = tipoEvento;
            nfeEvento.StatusProcessamento = statusProcessamento;
            nfeEvento.RegistroNFE = registroNFE;
            nfeEvento.CreatedAt = createdAt;
            return nfeEvento;
        }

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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TipoEvento")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TipoEvento is required.")]
        public virtual TipoEvento TipoEvento
        {
            get
            {
                return this._TipoEvento;
            }
            set
            {
                this._TipoEvento = value;
                this.OnPropertyChanged("TipoEvento");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatusProcessamento")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="StatusProcessamento is required.")]
        public virtual ProcessingStatuses StatusProcessamento
        {
            get
            {
                return this._StatusProcessamento;
            }
            set
            {
                this._StatusProcessamento = value;
                this.OnPropertyChanged("StatusProcessamento");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Erro")]
        public virtual string Erro
        {
            get
            {
                return this._Erro;
            }
            set
            {
                this._Erro = value;
                this.OnPropertyChanged("Erro");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RegistroNFE")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RegistroNFE is required.")]
        public virtual decimal RegistroNFE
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
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
