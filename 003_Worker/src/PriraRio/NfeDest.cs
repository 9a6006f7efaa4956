namespace PriraRio
{
    #pragma warning disable 1591

    /// <summary>
    /// There are no comments for NfeDest in the schema.
    /// </summary>
    /// <KeyProperties>
    /// RegistroNfe
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("NfeDest")]
    [Microsoft.OData.Client.KeyAttribute("RegistroNfe")]
    [Microsoft.OData.Client.EntitySetAttribute("NfeDest")]
    public class NfeDest : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new NfeDest object.
        /// </summary>
        /// <param name="registroNfe">Initial value of RegistroNfe.</param>
        /// <param name="createdAt">Initial value of CreatedAt.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static NfeDest CreateNfeDest(decimal registroNfe, System.DateTimeOffset createdAt)
        {
            NfeDest nfeDest = new NfeDest();
            nfeDest.RegistroNfe = registroNfe;
            nfeDest.CreatedAt = createdAt;
            return nfeDest;
        }
        #region Primitive Properties

        [Microsoft.OData.Client.OriginalNameAttribute("RegistroNfe")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "RegistroNfe is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private decimal _RegistroNfe;

        [Microsoft.OData.Client.OriginalNameAttribute("Cnpj")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private string _Cnpj;

        [Microsoft.OData.Client.OriginalNameAttribute("Cpf")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Cpf
        {
            get
            {
                return this._Cpf;
            }
            set
            {
                this._Cpf = value;
                this.OnPropertyChanged("Cpf");
            }
        }
        private string _Cpf;

        [Microsoft.OData.Client.OriginalNameAttribute("Idestrangeiro")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Idestrangeiro
        {
            get
            {
                return this._Idestrangeiro;
            }
            set
            {
                this._Idestrangeiro = value;
                this.OnPropertyChanged("Idestrangeiro");
            }
        }
        private string _Idestrangeiro;

        [Microsoft.OData.Client.OriginalNameAttribute("Xnome")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private string _Xnome;

        [Microsoft.OData.Client.OriginalNameAttribute("Xlgr")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Xlgr
        {
            get
            {
                return this._Xlgr;
            }
            set
            {
                this._Xlgr = value;
                this.OnPropertyChanged("Xlgr");
            }
        }
        private string _Xlgr;

        [Microsoft.OData.Client.OriginalNameAttribute("Nro")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Nro
        {
            get
            {
                return this._Nro;
            }
            set
            {
                this._Nro = value;
                this.OnPropertyChanged("Nro");
            }
        }
        private string _Nro;

        [Microsoft.OData.Client.OriginalNameAttribute("Xcpl")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Xcpl
        {
            get
            {
                return this._Xcpl;
            }
            set
            {
                this._Xcpl = value;
                this.OnPropertyChanged("Xcpl");
            }
        }
        private string _Xcpl;

        [Microsoft.OData.Client.OriginalNameAttribute("Xbairro")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Xbairro
        {
            get
            {
                return this._Xbairro;
            }
            set
            {
                this._Xbairro = value;
                this.OnPropertyChanged("Xbairro");
            }
        }
        private string _Xbairro;

        [Microsoft.OData.Client.OriginalNameAttribute("Cmun")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<decimal> Cmun
        {
            get
            {
                return this._Cmun;
            }
            set
            {
                this._Cmun = value;
                this.OnPropertyChanged("Cmun");
            }
        }
        private System.Nullable<decimal> _Cmun;

        [Microsoft.OData.Client.OriginalNameAttribute("Xmun")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private string _Xmun;

        [Microsoft.OData.Client.OriginalNameAttribute("Uf")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private string _Uf;

        [Microsoft.OData.Client.OriginalNameAttribute("Cep")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Cep
        {
            get
            {
                return this._Cep;
            }
            set
            {
                this._Cep = value;
                this.OnPropertyChanged("Cep");
            }
        }
        private string _Cep;

        [Microsoft.OData.Client.OriginalNameAttribute("Cpais")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<decimal> Cpais
        {
            get
            {
                return this._Cpais;
            }
            set
            {
                this._Cpais = value;
                this.OnPropertyChanged("Cpais");
            }
        }
        private System.Nullable<decimal> _Cpais;

        [Microsoft.OData.Client.OriginalNameAttribute("Xpais")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Xpais
        {
            get
            {
                return this._Xpais;
            }
            set
            {
                this._Xpais = value;
                this.OnPropertyChanged("Xpais");
            }
        }
        private string _Xpais;

        [Microsoft.OData.Client.OriginalNameAttribute("Fone")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Fone
        {
            get
            {
                return this._Fone;
            }
            set
            {
                this._Fone = value;
                this.OnPropertyChanged("Fone");
            }
        }
        private string _Fone;

        [Microsoft.OData.Client.OriginalNameAttribute("Indiedest")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<decimal> Indiedest
        {
            get
            {
                return this._Indiedest;
            }
            set
            {
                this._Indiedest = value;
                this.OnPropertyChanged("Indiedest");
            }
        }
        private System.Nullable<decimal> _Indiedest;

        [Microsoft.OData.Client.OriginalNameAttribute("Ie")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private string _Ie;

        [Microsoft.OData.Client.OriginalNameAttribute("Isuf")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Isuf
        {
            get
            {
                return this._Isuf;
            }
            set
            {
                this._Isuf = value;
                this.OnPropertyChanged("Isuf");
            }
        }
        private string _Isuf;

        [Microsoft.OData.Client.OriginalNameAttribute("Im")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Im
        {
            get
            {
                return this._Im;
            }
            set
            {
                this._Im = value;
                this.OnPropertyChanged("Im");
            }
        }
        private string _Im;

        [Microsoft.OData.Client.OriginalNameAttribute("Email")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Email
        {
            get
            {
                return this._Email;
            }
            set
            {
                this._Email = value;
                this.OnPropertyChanged("Email");
            }
        }
        private string _Email;

        [Microsoft.OData.Client.OriginalNameAttribute("CreatedAt")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CreatedAt is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private System.DateTimeOffset _CreatedAt;

        [Microsoft.OData.Client.OriginalNameAttribute("ChangedAt")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private System.Nullable<System.DateTimeOffset> _ChangedAt;

        #endregion

        #region Complex Properties

        [Microsoft.OData.Client.OriginalNameAttribute("ide")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private NfeIde _Ide;

        #endregion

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

    #pragma warning restore 1591
}
