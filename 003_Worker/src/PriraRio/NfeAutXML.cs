namespace PriraRio
{
    #pragma warning disable 1591

    /// <summary>
    /// There are no comments for NfeAutXMLSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NfeAutXMLSingle")]
    public class NfeAutXMLSingle : Microsoft.OData.Client.DataServiceQuerySingle<NfeAutXML>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NfeIdeSingle _NfeIde;
        
        /// <summary>
        /// Initialize a new NfeAutXMLSingle object.
        /// </summary>
        public NfeAutXMLSingle(Microsoft.OData.Client.DataServiceContext context, string path)
                : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new NfeAutXMLSingle object.
        /// </summary>
        public NfeAutXMLSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
                : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new NfeAutXMLSingle object.
        /// </summary>
        public NfeAutXMLSingle(Microsoft.OData.Client.DataServiceQuerySingle<NfeAutXML> query)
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
    /// There are no comments for NfeAutXML in the schema.
    /// </summary>
    /// <KeyProperties>
    /// RegistroNfeAutXml
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("NfeAutXML")]
    [Microsoft.OData.Client.KeyAttribute("RegistroNfeAutXml")]
    [Microsoft.OData.Client.EntitySetAttribute("NfeAutXML")]
    public class NfeAutXML : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new NfeAutXML object.
        /// </summary>
        /// <param name="registroNfeAutXml">Initial value of RegistroNfeAutXml.</param>
        /// <param name="registroNfe">Initial value of RegistroNfe.</param>
        /// <param name="createdAt">Initial value of CreatedAt.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static NfeAutXML CreateNfeAutXML(decimal registroNfeAutXml, decimal registroNfe, System.DateTimeOffset createdAt)
        {
            NfeAutXML nfeAutXML = new NfeAutXML();
            nfeAutXML.RegistroNfeAutXml = registroNfeAutXml;
            nfeAutXML.RegistroNfe = registroNfe;
            nfeAutXML.CreatedAt = createdAt;
            return nfeAutXML;
        }
        #region Primitive Properties

        [Microsoft.OData.Client.OriginalNameAttribute("RegistroNfeAutXml")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "RegistroNfeAutXml is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal RegistroNfeAutXml
        {
            get
            {
                return this._RegistroNfeAutXml;
            }
            set
            {
                this._RegistroNfeAutXml = value;
                this.OnPropertyChanged("RegistroNfeAutXml");
            }
        }
        private decimal _RegistroNfeAutXml;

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

        [Microsoft.OData.Client.OriginalNameAttribute("CNPJ")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private string _CNPJ;

        [Microsoft.OData.Client.OriginalNameAttribute("CPF")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CPF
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
        private string _CPF;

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
