namespace PriraRio
{
    /// <summary>
    /// Rastro da nota fiscal
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NfeRastroSingle")]
    public class NfeRastroSingle : Microsoft.OData.Client.DataServiceQuerySingle<NfeRastro>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NfeDetSingle _Det;
        /// <summary>
        /// Initialize a new NfeRastroSingle object.
        /// </summary>
        public NfeRastroSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new NfeRastroSingle object.
        /// </summary>
        public NfeRastroSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new NfeRastroSingle object.
        /// </summary>
        public NfeRastroSingle(Microsoft.OData.Client.DataServiceQuerySingle<NfeRastro> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("det")]
        public virtual NfeDetSingle Det
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Det == null))
                {
                    this._Det = new NfeDetSingle(this.Context, this.GetPath("det"));
                }
                return this._Det;
            }
        }
    }
    /// <summary>
    /// Rastro da nota fiscal
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("RegistroNfeRastro")]
    [Microsoft.OData.Client.EntitySetAttribute("NfeRastro")]
    [Microsoft.OData.Client.OriginalNameAttribute("NfeRastro")]
    public class NfeRastro : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RegistroNfeRastro;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RegistroNfeProd;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _NItem;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Nlote;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Qlote;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _Dfab;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _Dval;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _CreatedAt;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _ChangedAt;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NfeDet _Det;
        
        /// <summary>
        /// Create a new NfeRastro object.
        /// </summary>
        /// <param name="registroNfeRastro">Initial value of RegistroNfeRastro.</param>
        /// <param name="registroNfeProd">Initial value of RegistroNfeProd.</param>
        /// <param name="nItem">Initial value of nItem.</param>
        /// <param name="qlote">Initial value of Qlote.</param>
        /// <param name="dfab">Initial value of Dfab.</param>
        /// <param name="dval">Initial value of Dval.</param>
        /// <param name="createdAt">Initial value of CreatedAt.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static NfeRastro CreateNfeRastro(decimal registroNfeRastro, decimal registroNfeProd, decimal nItem, decimal qlote, System.DateTimeOffset dfab, System.DateTimeOffset dval, System.DateTimeOffset createdAt)
        {
            NfeRastro nfeRastro = new NfeRastro();
            nfeRastro.RegistroNfeRastro = registroNfeRastro;
            nfeRastro.RegistroNfeProd = registroNfeProd;
            nfeRastro.NItem = nItem;
            nfeRastro.Qlote = qlote;
            nfeRastro.Dfab = dfab;
            nfeRastro.Dval = dval;
            nfeRastro.CreatedAt = createdAt;
            return nfeRastro;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RegistroNfeRastro")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RegistroNfeRastro is required.")]
        public virtual decimal RegistroNfeRastro
        {
            get
            {
                return this._RegistroNfeRastro;
            }
            set
            {
                this._RegistroNfeRastro = value;
                this.OnPropertyChanged("RegistroNfeRastro");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RegistroNfeProd")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RegistroNfeProd is required.")]
        public virtual decimal RegistroNfeProd
        {
            get
            {
                return this._RegistroNfeProd;
            }
            set
            {
                this._RegistroNfeProd = value;
                this.OnPropertyChanged("RegistroNfeProd");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("nItem")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="NItem is required.")]
        public virtual decimal NItem
        {
            get
            {
                return this._NItem;
            }
            set
            {
                this._NItem = value;
                this.OnPropertyChanged("nItem");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Nlote")]
        public virtual string Nlote
        {
            get
            {
                return this._Nlote;
            }
            set
            {
                this._Nlote = value;
                this.OnPropertyChanged("Nlote");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Qlote")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Qlote is required.")]
        public virtual decimal Qlote
        {
            get
            {
                return this._Qlote;
            }
            set
            {
                this._Qlote = value;
                this.OnPropertyChanged("Qlote");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Dfab")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Dfab is required.")]
        public virtual System.DateTimeOffset Dfab
        {
            get
            {
                return this._Dfab;
            }
            set
            {
                this._Dfab = value;
                this.OnPropertyChanged("Dfab");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Dval")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Dval is required.")]
        public virtual System.DateTimeOffset Dval
        {
            get
            {
                return this._Dval;
            }
            set
            {
                this._Dval = value;
                this.OnPropertyChanged("Dval");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreatedAt")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CreatedAt is required.")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("det")]
        public virtual NfeDet Det
        {
            get
            {
                return this._Det;
            }
            set
            {
                this._Det = value;
                this.OnPropertyChanged("det");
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
namespace PriraRio
{
    /// <summary>
    /// Somatório dos impostos
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NfeTotalSingle")]
    public class NfeTotalSingle : Microsoft.OData.Client.DataServiceQuerySingle<NfeTotal>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NfeIdeSingle _Ide;
        /// <summary>
        /// Initialize a new NfeTotalSingle object.
        /// </summary>
        public NfeTotalSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new NfeTotalSingle object.
        /// </summary>
        public NfeTotalSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new NfeTotalSingle object.
        /// </summary>
        public NfeTotalSingle(Microsoft.OData.Client.DataServiceQuerySingle<NfeTotal> query) : 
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
    /// Somatório dos impostos
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("RegistroNfe")]
    [Microsoft.OData.Client.EntitySetAttribute("NfeTotal")]
    [Microsoft.OData.Client.OriginalNameAttribute("NfeTotal")]
    public class NfeTotal : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RegistroNfe;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Vbc;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Vicms;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Vicmsdeson;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Vfcp;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Vbcst;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Vst;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Vfcpst;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Vfcpstret;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Vprod;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Vfrete;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Vseg;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Vdesc;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Vii;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Vipi;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Vipidevol;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Vpis;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Vcofins;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Voutro;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Vnf;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _CreatedAt;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _ChangedAt;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NfeIde _Ide;
        
        /// <summary>
        /// Create a new NfeTotal object.
        /// </summary>
        /// <param name="registroNfe">Initial value of RegistroNfe.</param>
        /// <param name="vbc">Initial value of Vbc.</param>
        /// <param name="vicms">Initial value of Vicms.</param>
        /// <param name="vicmsdeson">Initial value of Vicmsdeson.</param>
        /// <param name="vfcp">Initial value of Vfcp.</param>
        /// <param name="vbcst">Initial value of Vbcst.</param>
        /// <param name="vst">Initial value of Vst.</param>
        /// <param name="vfcpst">Initial value of Vfcpst.</param>
        /// <param name="vfcpstret">Initial value of Vfcpstret.</param>
        /// <param name="vprod">Initial value of Vprod.</param>
        /// <param name="vfrete">Initial value of Vfrete.</param>
        /// <param name="vseg">Initial value of Vseg.</param>
        /// <param name="vdesc">Initial value of Vdesc.</param>
        /// <param name="vii">Initial value of Vii.</param>
        /// <param name="vipi">Initial value of Vipi.</param>
        /// <param name="vipidevol">Initial value of Vipidevol.</param>
        /// <param name="vpis">Initial value of Vpis.</param>
        /// <param name="vcofins">Initial value of Vcofins.</param>
        /// <param name="voutro">Initial value of Voutro.</param>
        /// <param name="vnf">Initial value of Vnf.</param>
        /// <param name="createdAt">Initial value of CreatedAt.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static NfeTotal CreateNfeTotal(decimal registroNfe, decimal vbc, decimal vicms, decimal vicmsdeson, decimal vfcp, decimal vbcst, decimal vst, decimal vfcpst, decimal vfcpstret, decimal vprod, decimal vfrete, decimal vseg, decimal vdesc, decimal vii, decimal vipi, decimal vipidevol, decimal vpis, decimal vcofins, decimal voutro, decimal vnf, System.DateTimeOffset createdAt)
        {
            NfeTotal nfeTotal = new NfeTotal();
            nfeTotal.RegistroNfe = registroNfe;
            nfeTotal.Vbc = vbc;
            nfeTotal.Vicms = vicms;
            nfeTotal.Vicmsdeson = vicmsdeson;
            nfeTotal.Vfcp = vfcp;
            nfeTotal.Vbcst = vbcst;
            nfeTotal.Vst = vst;
            nfeTotal.Vfcpst = vfcpst;
            nfeTotal.Vfcpstret = vfcpstret;
            nfeTotal.Vprod = vprod;
            nfeTotal.Vfrete = vfrete;
            nfeTotal.Vseg = vseg;
            nfeTotal.Vdesc = vdesc;
            nfeTotal.Vii = vii;
            nfeTotal.Vipi = vipi;
            nfeTotal.Vipidevol = vipidevol;
            nfeTotal.Vpis = vpis;
            nfeTotal.Vcofins = vcofins;
            nfeTotal.Voutro = voutro;
            nfeTotal.Vnf = vnf;
            nfeTotal.CreatedAt = createdAt;
            return nfeTotal;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RegistroNfe")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RegistroNfe is required.")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("Vbc")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Vbc is required.")]
        public virtual decimal Vbc
        {
            get
            {
                return this._Vbc;
            }
            set
            {
                this._Vbc = value;
                this.OnPropertyChanged("Vbc");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Vicms")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Vicms is required.")]
        public virtual decimal Vicms
        {
            get
            {
                return this._Vicms;
            }
            set
            {
                this._Vicms = value;
                this.OnPropertyChanged("Vicms");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Vicmsdeson")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Vicmsdeson is required.")]
        public virtual decimal Vicmsdeson
        {
            get
            {
                return this._Vicmsdeson;
            }
            set
            {
                this._Vicmsdeson = value;
                this.OnPropertyChanged("Vicmsdeson");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Vfcp")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Vfcp is required.")]
        public virtual decimal Vfcp
        {
            get
            {
                return this._Vfcp;
            }
            set
            {
                this._Vfcp = value;
                this.OnPropertyChanged("Vfcp");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Vbcst")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Vbcst is required.")]
        public virtual decimal Vbcst
        {
            get
            {
                return this._Vbcst;
            }
            set
            {
                this._Vbcst = value;
                this.OnPropertyChanged("Vbcst");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Vst")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Vst is required.")]
        public virtual decimal Vst
        {
            get
            {
                return this._Vst;
            }
            set
            {
                this._Vst = value;
                this.OnPropertyChanged("Vst");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Vfcpst")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Vfcpst is required.")]
        public virtual decimal Vfcpst
        {
            get
            {
                return this._Vfcpst;
            }
            set
            {
                this._Vfcpst = value;
                this.OnPropertyChanged("Vfcpst");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Vfcpstret")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Vfcpstret is required.")]
        public virtual decimal Vfcpstret
        {
            get
            {
                return this._Vfcpstret;
            }
            set
            {
                this._Vfcpstret = value;
                this.OnPropertyChanged("Vfcpstret");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Vprod")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Vprod is required.")]
        public virtual decimal Vprod
        {
            get
            {
                return this._Vprod;
            }
            set
            {
                this._Vprod = value;
                this.OnPropertyChanged("Vprod");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Vfrete")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Vfrete is required.")]
        public virtual decimal Vfrete
        {
            get
            {
                return this._Vfrete;
            }
            set
            {
                this._Vfrete = value;
                this.OnPropertyChanged("Vfrete");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Vseg")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Vseg is required.")]
        public virtual decimal Vseg
        {
            get
            {
                return this._Vseg;
            }
            set
            {
                this._Vseg = value;
                this.OnPropertyChanged("Vseg");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Vdesc")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Vdesc is required.")]
        public virtual decimal Vdesc
        {
            get
            {
                return this._Vdesc;
            }
            set
            {
                this._Vdesc = value;
                this.OnPropertyChanged("Vdesc");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Vii")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Vii is required.")]
        public virtual decimal Vii
        {
            get
            {
                return this._Vii;
            }
            set
            {
                this._Vii = value;
                this.OnPropertyChanged("Vii");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Vipi")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Vipi is required.")]
        public virtual decimal Vipi
        {
            get
            {
                return this._Vipi;
            }
            set
            {
                this._Vipi = value;
                this.OnPropertyChanged("Vipi");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Vipidevol")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Vipidevol is required.")]
        public virtual decimal Vipidevol
        {
            get
            {
                return this._Vipidevol;
            }
            set
            {
                this._Vipidevol = value;
                this.OnPropertyChanged("Vipidevol");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Vpis")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Vpis is required.")]
        public virtual decimal Vpis
        {
            get
            {
                return this._Vpis;
            }
            set
            {
                this._Vpis = value;
                this.OnPropertyChanged("Vpis");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Vcofins")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Vcofins is required.")]
        public virtual decimal Vcofins
        {
            get
            {
                return this._Vcofins;
            }
            set
            {
                this._Vcofins = value;
                this.OnPropertyChanged("Vcofins");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Voutro")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Voutro is required.")]
        public virtual decimal Voutro
        {
            get
            {
                return this._Voutro;
            }
            set
            {
                this._Voutro = value;
                this.OnPropertyChanged("Voutro");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Vnf")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Vnf is required.")]
        public virtual decimal Vnf
        {
            get
            {
                return this._Vnf;
            }
            set
            {
                this._Vnf = value;
                this.OnPropertyChanged("Vnf");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreatedAt")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CreatedAt is required.")]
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
}
namespace PriraRio
{
    [Microsoft.OData.Client.OriginalNameAttribute("NfeTranspSingle")]
    public class NfeTranspSingle : Microsoft.OData.Client.DataServiceQuerySingle<NfeTransp>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NfeIdeSingle _Ide;
        /// <summary>
        /// Initialize a new NfeTranspSingle object.
        /// </summary>
        public NfeTranspSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new NfeTranspSingle object.
        /// </summary>
        public NfeTranspSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new NfeTranspSingle object.
        /// </summary>
        public NfeTranspSingle(Microsoft.OData.Client.DataServiceQuerySingle<NfeTransp> query) : 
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
}
