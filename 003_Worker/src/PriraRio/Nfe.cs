namespace PriraRio
{
    [Microsoft.OData.Client.KeyAttribute("Id", "TpNf")]
    [Microsoft.OData.Client.OriginalNameAttribute("Nfe")]
    public class Nfe : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Id;
        
        /// <summary>
        /// Creates a new Nfe object.
        /// </summary>
        /// <param name="ID">Initial value of Id.</param>
        /// <param name="tpNf">Initial value of TpNf.</param>
        /// <param name="registro">Initial value of Registro.</param>
        /// <param name="papel">Initial value of Papel.</param>
        /// <param name="statusProcessamento">Initial value of StatusProcessamento.</param>
        /// <param name="statusNota">Initial value of StatusNota.</param>
        /// <param name="origem">Initial value of Origem.</param>
        /// <param name="createdAt">Initial value of CreatedAt.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Nfe CreateNfe(string ID, decimal tpNf, decimal registro, NfePapel papel, ProcessingStatuses statusProcessamento, NfeStatus statusNota, OrigemDocumento origem, System.DateTimeOffset createdAt)
        {
            Nfe nfe = new Nfe();
            nfe.Id = ID;
            nfe.TpNf = tpNf;
            nfe.Registro = registro;
            nfe.Papel = papel;
            nfe.StatusProcessamento = statusProcessamento;
            nfe.StatusNota = statusNota;
            nfe.Origem = origem;
            nfe.CreatedAt = createdAt;
            return nfe;
        }
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Id")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TpNf;
        
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TpNf")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TpNf is required.")]
        public virtual decimal TpNf
        {
            get
            {
                return this._TpNf;
            }
            set
            {
                this._TpNf = value;
                this.OnPropertyChanged("TpNf");
            }
        }
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _DataImportacao;
        
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DataImportacao")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<System.DateTimeOffset> DataImportacao
        {
            get
            {
                return this._DataImportacao;
            }
            set
            {
                this._DataImportacao = value;
                this.OnPropertyChanged("DataImportacao");
            }
        }
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _LocalXml;
        
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LocalXml")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<decimal> LocalXml
        {
            get
            {
                return this._LocalXml;
            }
            set
            {
                this._LocalXml = value;
                this.OnPropertyChanged("LocalXml");
            }
        }
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _IdDest;
        
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IdDest")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<decimal> IdDest
        {
            get
            {
                return this._IdDest;
            }
            set
            {
                this._IdDest = value;
                this.OnPropertyChanged("IdDest");
            }
        }
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _TpImp;
        
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TpImp")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<decimal> TpImp
        {
            get
            {
                return this._TpImp;
            }
            set
            {
                this._TpImp = value;
                this.OnPropertyChanged("TpImp");
            }
        }
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<TipoAmbiente> _TpAmb;
        
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TpAmb")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<TipoAmbiente> TpAmb
        {
            get
            {
                return this._TpAmb;
            }
            set
            {
                this._TpAmb = value;
                this.OnPropertyChanged("TpAmb");
            }
        }
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _FinNfe;
        
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FinNfe")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<decimal> FinNfe
        {
            get
            {
                return this._FinNfe;
            }
            set
            {
                this._FinNfe = value;
                this.OnPropertyChanged("FinNfe");
            }
        }
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _CNf;
        
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CNf")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<decimal> CNf
        {
            get
            {
                return this._CNf;
            }
            set
            {
                this._CNf = value;
                this.OnPropertyChanged("CNf");
            }
        }
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _NNf;
        
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NNf")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<decimal> NNf
        {
            get
            {
                return this._NNf;
            }
            set
            {
                this._NNf = value;
                this.OnPropertyChanged("NNf");
            }
        }
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Serie;
        
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Serie")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Serie
        {
            get
            {
                return this._Serie;
            }
            set
            {
                this._Serie = value;
                this.OnPropertyChanged("Serie");
            }
        }
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Mod;
        
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Mod")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Mod
        {
            get
            {
                return this._Mod;
            }
            set
            {
                this._Mod = value;
                this.OnPropertyChanged("Mod");
            }
        }
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NatOp;
        
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NatOp")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string NatOp
        {
            get
            {
                return this._NatOp;
            }
            set
            {
                this._NatOp = value;
                this.OnPropertyChanged("NatOp");
            }
        }
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _DhEmi;
        
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DhEmi")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<System.DateTimeOffset> DhEmi
        {
            get
            {
                return this._DhEmi;
            }
            set
            {
                this._DhEmi = value;
                this.OnPropertyChanged("DhEmi");
            }
        }
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EmitCnpj;
        
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EmitCnpj")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string EmitCnpj
        {
            get
            {
                return this._EmitCnpj;
            }
            set
            {
                this._EmitCnpj = value;
                this.OnPropertyChanged("EmitCnpj");
            }
        }
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EmitXNome;
        
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EmitXNome")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string EmitXNome
        {
            get
            {
                return this._EmitXNome;
            }
            set
            {
                this._EmitXNome = value;
                this.OnPropertyChanged("EmitXNome");
            }
        }
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DestCnpj;
        
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DestCnpj")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DestCnpj
        {
            get
            {
                return this._DestCnpj;
            }
            set
            {
                this._DestCnpj = value;
                this.OnPropertyChanged("DestCnpj");
            }
        }
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DestXNome;
        
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DestXNome")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DestXNome
        {
            get
            {
                return this._DestXNome;
            }
            set
            {
                this._DestXNome = value;
                this.OnPropertyChanged("DestXNome");
            }
        }
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _VNf;
        
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("VNf")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<decimal> VNf
        {
            get
            {
                return this._VNf;
            }
            set
            {
                this._VNf = value;
                this.OnPropertyChanged("VNf");
            }
        }
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NProt;
        
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NProt")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string NProt
        {
            get
            {
                return this._NProt;
            }
            set
            {
                this._NProt = value;
                this.OnPropertyChanged("NProt");
            }
        }
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private byte[] _Rowversion;
        
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Rowversion")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual byte[] Rowversion
        {
            get
            {
                return this._Rowversion;
            }
            set
            {
                this._Rowversion = value;
                this.OnPropertyChanged("Rowversion");
            }
        }
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Processado;
        
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Processado")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Processado
        {
            get
            {
                return this._Processado;
            }
            set
            {
                this._Processado = value;
                this.OnPropertyChanged("Processado");
            }
        }
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _DhRecbto;
        
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DhRecbto")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<System.DateTimeOffset> DhRecbto
        {
            get
            {
                return this._DhRecbto;
            }
            set
            {
                this._DhRecbto = value;
                this.OnPropertyChanged("DhRecbto");
            }
        }
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Registro;
        
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Registro")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Registro is required.")]
        public virtual decimal Registro
        {
            get
            {
                return this._Registro;
            }
            set
            {
                this._Registro = value;
                this.OnPropertyChanged("Registro");
            }
        }
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProcessadoNFE;
        
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProcessadoNFE")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProcessadoNFE
        {
            get
            {
                return this._ProcessadoNFE;
            }
            set
            {
                this._ProcessadoNFE = value;
                this.OnPropertyChanged("ProcessadoNFE");
            }
        }
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NfePapel _Papel;
        
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Papel")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Papel is required.")]
        public virtual NfePapel Papel
        {
            get
            {
                return this._Papel;
            }
            set
            {
                this._Papel = value;
                this.OnPropertyChanged("Papel");
            }
        }
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<long> _NSU;
        
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NSU")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<long> NSU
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
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProcessingStatuses _StatusProcessamento;
        
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("StatusProcessamento")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProcessingError;
        
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProcessingError")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProcessingError
        {
            get
            {
                return this._ProcessingError;
            }
            set
            {
                this._ProcessingError = value;
                this.OnPropertyChanged("ProcessingError");
            }
        }
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NfeStatus _StatusNota;
        
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("StatusNota")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="StatusNota is required.")]
        public virtual NfeStatus StatusNota
        {
            get
            {
                return this._StatusNota;
            }
            set
            {
                this._StatusNota = value;
                this.OnPropertyChanged("StatusNota");
            }
        }
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private OrigemDocumento _Origem;
        
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Origem")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Origem is required.")]
        public virtual OrigemDocumento Origem
        {
            get
            {
                return this._Origem;
            }
            set
            {
                this._Origem = value;
                this.OnPropertyChanged("Origem");
            }
        }
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NFeEnvioCancelamento _Cancelamento;
        
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Cancelamento")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual NFeEnvioCancelamento Cancelamento
        {
            get
            {
                return this._Cancelamento;
            }
            set
            {
                this._Cancelamento = value;
                this.OnPropertyChanged("Cancelamento");
            }
        }
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _CreatedAt;
        
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CreatedAt")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _ChangedAt;
        
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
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
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NfeIde _Ide;
        
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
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

        #region NavigationProperties
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<NfeEvento> _Eventos = new Microsoft.OData.Client.DataServiceCollection<NfeEvento>(((System.Collections.Generic.IEnumerable<NfeEvento>)(null)), Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Eventos")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<NfeEvento> Eventos
        {
            get
            {
                return this._Eventos;
            }
            set
            {
                this._Eventos = value;
                this.OnPropertyChanged("Eventos");
            }
        }
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<NFeEventoResumo> _EventosResumos = new Microsoft.OData.Client.DataServiceCollection<NFeEventoResumo>(((System.Collections.Generic.IEnumerable<NFeEventoResumo>)(null)), Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EventosResumos")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<NFeEventoResumo> EventosResumos
        {
            get
            {
                return this._EventosResumos;
            }
            set
            {
                this._EventosResumos = value;
                this.OnPropertyChanged("EventosResumos");
            }
        }
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<NFeEventoRecebido> _EventosRecebidos = new Microsoft.OData.Client.DataServiceCollection<NFeEventoRecebido>(((System.Collections.Generic.IEnumerable<NFeEventoRecebido>)(null)), Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EventosRecebidos")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<NFeEventoRecebido> EventosRecebidos
        {
            get
            {
                return this._EventosRecebidos;
            }
            set
            {
                this._EventosRecebidos = value;
                this.OnPropertyChanged("EventosRecebidos");
            }
        }
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<DFeExportRequestNfe> _DfeExportRequestNfes = new Microsoft.OData.Client.DataServiceCollection<DFeExportRequestNfe>(((System.Collections.Generic.IEnumerable<DFeExportRequestNfe>)(null)), Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// Es werden keine Dokumentationen für diese Eigenschaft generiert.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DfeExportRequestNfes")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<DFeExportRequestNfe> DfeExportRequestNfes
        {
            get
            {
                return this._DfeExportRequestNfes;
            }
            set
            {
                this._DfeExportRequestNfes = value;
                this.OnPropertyChanged("DfeExportRequestNfes");
            }
        }
        #endregion
        #region OperationMethods
        /// <summary>
        /// Methode für Funktions-&quot;Completa&quot;.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Completa")]
        public virtual NfeSingle Completa()
        {
            System.Uri uri;
            this.Context.TryGetUri(this, out uri);
            return new NfeSingle(this.Context.CreateFunctionQuerySingle<Nfe>(string.Join("/", System.Linq.Enumerable.Select(System.Linq.Enumerable.Skip(uri.Segments, this.Context.BaseUri.Segments.Length), s => s.Trim('/'))), "PriraRio.Completa", false));
        }
        /// <summary>
        /// Methode für Aktions-&quot;Cancelar&quot;.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Cancelar")]
        public virtual Microsoft.OData.Client.DataServiceActionQuerySingle<NfeEvento> Cancelar(string Justificativa)
        {
            Microsoft.OData.Client.EntityDescriptor entity = this.Context.EntityTracker.TryGetEntityDescriptor(this);
            if ((entity == null))
            {
                throw new System.Exception("cannot find entity");
            }
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<NfeEvento>(this.Context, (entity.EditLink.OriginalString.Trim('/') + "/PriraRio.Cancelar"), new Microsoft.OData.Client.BodyOperationParameter("Justificativa", Justificativa));
        }
        /// <summary>
        /// Methode für Aktions-&quot;EmitirCartaCorrecao&quot;.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EmitirCartaCorrecao")]
        public virtual Microsoft.OData.Client.DataServiceActionQuerySingle<string> EmitirCartaCorrecao(CartaCorrecaoNfeDto dados)
        {
            Microsoft.OData.Client.EntityDescriptor entity = this.Context.EntityTracker.TryGetEntityDescriptor(this);
            if ((entity == null))
            {
                throw new System.Exception("cannot find entity");
            }
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(this.Context, (entity.EditLink.OriginalString.Trim('/') + "/PriraRio.EmitirCartaCorrecao"), new Microsoft.OData.Client.BodyOperationParameter("dados", dados));
        }
        #endregion
    }
}
