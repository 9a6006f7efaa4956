namespace PriraRio
{
    #pragma warning disable 1591

    /// <summary>
    /// There are no comments for NfeDupSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NfeDupSingle")]
    public class NfeDupSingle : Microsoft.OData.Client.DataServiceQuerySingle<NfeDup>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NfeIdeSingle _NfeIde;
        
        /// <summary>
        /// Initialize a new NfeDupSingle object.
        /// </summary>
        public NfeDupSingle(Microsoft.OData.Client.DataServiceContext context, string path)
                : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new NfeDupSingle object.
        /// </summary>
        public NfeDupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
                : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new NfeDupSingle object.
        /// </summary>
        public NfeDupSingle(Microsoft.OData.Client.DataServiceQuerySingle<NfeDup> query)
                : base(query)
        {
        }

        #region Complex Properties

        [Microsoft.OData.Client.OriginalNameAttribute("NfeIde")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual NfeIdeSingle NfeIde
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._NfeIde == null))
                {
                    this._NfeIde = new NfeIdeSingle(this.Context, this.GetPath("NfeIde"));
                }
                return this._NfeIde;
            }
        }

        #endregion
    }
}
namespace PriraRio
{
    #pragma warning disable 1591

    /// <summary>
    /// There are no comments for NfeDup in the schema.
    /// </summary>
    /// <KeyProperties>
    /// RegistroNfeDup
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("NfeDup")]
    [Microsoft.OData.Client.KeyAttribute("RegistroNfeDup")]
    [Microsoft.OData.Client.EntitySetAttribute("NfeDup")]
    public class NfeDup : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new NfeDup object.
        /// </summary>
        /// <param name="registroNfeDup">Initial value of RegistroNfeDup.</param>
        /// <param name="registroNfe">Initial value of RegistroNfe.</param>
        /// <param name="createdAt">Initial value of CreatedAt.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static NfeDup CreateNfeDup(decimal registroNfeDup, decimal registroNfe, System.DateTimeOffset createdAt)
        {
            NfeDup nfeDup = new NfeDup();
            nfeDup.RegistroNfeDup = registroNfeDup;
            nfeDup.RegistroNfe = registroNfe;
            nfeDup.CreatedAt = createdAt;
            return nfeDup;
        }
        #region Primitive Properties

        [Microsoft.OData.Client.OriginalNameAttribute("RegistroNfeDup")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "RegistroNfeDup is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal RegistroNfeDup
        {
            get
            {
                return this._RegistroNfeDup;
            }
            set
            {
                this._RegistroNfeDup = value;
                this.OnPropertyChanged("RegistroNfeDup");
            }
        }
        private decimal _RegistroNfeDup;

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

        [Microsoft.OData.Client.OriginalNameAttribute("Ndup")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Ndup
        {
            get
            {
                return this._Ndup;
            }
            set
            {
                this._Ndup = value;
                this.OnPropertyChanged("Ndup");
            }
        }
        private string _Ndup;

        [Microsoft.OData.Client.OriginalNameAttribute("Dvenc")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<System.DateTimeOffset> Dvenc
        {
            get
            {
                return this._Dvenc;
            }
            set
            {
                this._Dvenc = value;
                this.OnPropertyChanged("Dvenc");
            }
        }
        private System.Nullable<System.DateTimeOffset> _Dvenc;

        [Microsoft.OData.Client.OriginalNameAttribute("Vdup")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<decimal> Vdup
        {
            get
            {
                return this._Vdup;
            }
            set
            {
                this._Vdup = value;
                this.OnPropertyChanged("Vdup");
            }
        }
        private System.Nullable<decimal> _Vdup;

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

        #region Navigation Properties

        [Microsoft.OData.Client.OriginalNameAttribute("NfeIde")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual NfeIde NfeIde
        {
            get
            {
                return this._NfeIde;
            }
            set
            {
                this._NfeIde = value;
                this.OnPropertyChanged("NfeIde");
            }
        }
        private NfeIde _NfeIde;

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
