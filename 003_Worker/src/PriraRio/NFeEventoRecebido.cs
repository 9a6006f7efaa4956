namespace PriraRio
{
    /// <summary>
    /// There are no comments for NFeEventoRecebido in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Id
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("Id")]
    [Microsoft.OData.Client.OriginalNameAttribute("NFeEventoRecebido")]
    public class NFeEventoRecebido : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _Id;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _EmpresaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _RegistroNFE;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _NSU;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IdEvento;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Estado _COrgao;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TipoAmbiente _TpAmb;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CNPJ;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChNFe;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DhEvento;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TpEvento;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _NSeqEvento;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DescEvento;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _XCorrecao;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _XCondUso;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _DhEmi;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IE;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NProt;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _XJust;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChNFeRef;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _TpAutor;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Estado> _COrgaoAutor;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NFeEventoRecebidoRetorno _EventoRecebidoRetorno;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _CreatedAt;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _ChangedAt;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Empresa _Empresa;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nfe _NFe;
        #endregion Primitive Properties

        #region Factory Method

        /// <summary>
        /// Create a new NFeEventoRecebido object.
        /// </summary>
        /// <param name="ID">Initial value of Id.</param>
        /// <param name="empresaId">Initial value of EmpresaId.</param>
        /// <param name="nSU">Initial value of NSU.</param>
        /// <param name="cOrgao">Initial value of COrgao.</param>
        /// <param name="tpAmb">Initial value of TpAmb.</param>
        /// <param name="dhEvento">Initial value of DhEvento.</param>
        /// <param name="tpEvento">Initial value of TpEvento.</param>
        /// <param name="nSeqEvento">Initial value of NSeqEvento.</param>
        /// <param name="createdAt">Initial value of CreatedAt.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static NFeEventoRecebido CreateNFeEventoRecebido(long ID, decimal empresaId, long nSU, Estado cOrgao, TipoAmbiente tpAmb, System.DateTimeOffset dhEvento, int tpEvento, int nSeqEvento, System.DateTimeOffset createdAt)
        {
            NFeEventoRecebido nFeEventoRecebido = new NFeEventoRecebido();
            nFeEventoRecebido.Id = ID;
            nFeEventoRecebido.EmpresaId = empresaId;
            nFeEventoRecebido.NSU = nSU;
            nFeEventoRecebido.COrgao = cOrgao;
            nFeEventoRecebido.TpAmb = tpAmb;
            nFeEventoRecebido.DhEvento = dhEvento;
            nFeEventoRecebido.TpEvento = tpEvento;
            nFeEventoRecebido.NSeqEvento = nSeqEvento;
            nFeEventoRecebido.CreatedAt = createdAt;
            return nFeEventoRecebido;
        }
        #endregion Factory Method
        #region Primitive Properties

        /// <summary>
        /// There are no comments for Id in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Id")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Id is required.")]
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
        /// There are no comments for EmpresaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmpresaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="EmpresaId is required.")]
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
        /// There are no comments for NSU in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NSU")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="NSU is required.")]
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
        /// There are no comments for IdEvento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IdEvento")]
        public virtual string IdEvento
        {
            get
            {
                return this._IdEvento;
            }
            set
            {
                this._IdEvento = value;
                this.OnPropertyChanged("IdEvento");
            }
        }

        /// <summary>
        /// There are no comments for COrgao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("cOrgao")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="COrgao is required.")]
        public virtual Estado COrgao
        {
            get
            {
                return this._COrgao;
            }
            set
            {
                this._COrgao = value;
                this.OnPropertyChanged("cOrgao");
            }
        }

        /// <summary>
        /// There are no comments for TpAmb in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("tpAmb")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TpAmb is required.")]
        public virtual TipoAmbiente TpAmb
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
        /// There are no comments for CNPJ in the schema.
        /// </summary>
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

        /// <summary>
        /// There are no comments for ChNFe in the schema.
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
        /// There are no comments for DhEvento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dhEvento")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DhEvento is required.")]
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
        /// There are no comments for TpEvento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("tpEvento")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TpEvento is required.")]
        public virtual int TpEvento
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
        /// There are no comments for NSeqEvento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("nSeqEvento")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="NSeqEvento is required.")]
        public virtual int NSeqEvento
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
        /// There are no comments for DescEvento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("descEvento")]
        public virtual string DescEvento
        {
            get
            {
                return this._DescEvento;
            }
            set
            {
                this._DescEvento = value;
                this.OnPropertyChanged("descEvento");
            }
        }

        /// <summary>
        /// There are no comments for XCorrecao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("xCorrecao")]
        public virtual string XCorrecao
        {
            get
            {
                return this._XCorrecao;
            }
            set
            {
                this._XCorrecao = value;
                this.OnPropertyChanged("xCorrecao");
            }
        }

        /// <summary>
        /// There are no comments for XCondUso in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("xCondUso")]
        public virtual string XCondUso
        {
            get
            {
                return this._XCondUso;
            }
            set
            {
                this._XCondUso = value;
                this.OnPropertyChanged("xCondUso");
            }
        }

        /// <summary>
        /// There are no comments for DhEmi in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dhEmi")]
        public virtual System.Nullable<System.DateTimeOffset> DhEmi
        {
            get
            {
                return this._DhEmi;
            }
            set
            {
                this._DhEmi = value;
                this.OnPropertyChanged("dhEmi");
            }
        }

        /// <summary>
        /// There are no comments for IE in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IE")]
        public virtual string IE
        {
            get
            {
                return this._IE;
            }
            set
            {
                this._IE = value;
                this.OnPropertyChanged("IE");
            }
        }

        /// <summary>
        /// There are no comments for NProt in the schema.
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
        /// There are no comments for XJust in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("xJust")]
        public virtual string XJust
        {
            get
            {
                return this._XJust;
            }
            set
            {
                this._XJust = value;
                this.OnPropertyChanged("xJust");
            }
        }

        /// <summary>
        /// There are no comments for ChNFeRef in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("chNFeRef")]
        public virtual string ChNFeRef
        {
            get
            {
                return this._ChNFeRef;
            }
            set
            {
                this._ChNFeRef = value;
                this.OnPropertyChanged("chNFeRef");
            }
        }

        /// <summary>
        /// There are no comments for TpAutor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("tpAutor")]
        public virtual System.Nullable<int> TpAutor
        {
            get
            {
                return this._TpAutor;
            }
            set
            {
                this._TpAutor = value;
                this.OnPropertyChanged("tpAutor");
            }
        }

        /// <summary>
        /// There are no comments for COrgaoAutor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("cOrgaoAutor")]
        public virtual System.Nullable<Estado> COrgaoAutor
        {
            get
            {
                return this._COrgaoAutor;
            }
            set
            {
                this._COrgaoAutor = value;
                this.OnPropertyChanged("cOrgaoAutor");
            }
        }

        /// <summary>
        /// There are no comments for EventoRecebidoRetorno in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EventoRecebidoRetorno")]
        public virtual NFeEventoRecebidoRetorno EventoRecebidoRetorno
        {
            get
            {
                return this._EventoRecebidoRetorno;
            }
            set
            {
                this._EventoRecebidoRetorno = value;
                this.OnPropertyChanged("EventoRecebidoRetorno");
            }
        }

        /// <summary>
        /// There are no comments for CreatedAt in the schema.
        /// </summary>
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

        /// <summary>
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
        #endregion Primitive Properties

        /// <summary>
        /// PropertyChanged event is raised when property changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This method is invoked directly in 'PropertyChanged' event.
        /// </summary>
        /// <param name="property">Name of property that's being changed.</param>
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
    /// There are no comments for NFeEventoRecebidoRetorno in the schema.
    /// </summary>
    /// <KeyProperties>
    /// IdEventoRecebido
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("NFeEventoRecebidoRetorno")]
    public class NFeEventoRecebidoRetorno : System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _IdEventoRecebido;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TipoAmbiente _TpAmb;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _COrgao;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CStat;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _XMotivo;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChNFe;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TpEvento;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _XEvento;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _NSeqEvento;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CNPJDest;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EmailDest;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DhRegEvento;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NProt;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _CreatedAt;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _ChangedAt;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NFeEventoRecebido _EventoRecebido;
        #endregion Primitive Properties

        #region Factory Method

        /// <summary>
        /// Create a new NFeEventoRecebidoRetorno object.
        /// </summary>
        /// <param name="idEventoRecebido">Initial value of IdEventoRecebido.</param>
        /// <param name="tpAmb">Initial value of TpAmb.</param>
        /// <param name="cOrgao">Initial value of COrgao.</param>
        /// <param name="cStat">Initial value of CStat.</param>
        /// <param name="tpEvento">Initial value of TpEvento.</param>
        /// <param name="nSeqEvento">Initial value of NSeqEvento.</param>
        /// <param name="dhRegEvento">Initial value of DhRegEvento.</param>
        /// <param name="createdAt">Initial value of CreatedAt.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static NFeEventoRecebidoRetorno CreateNFeEventoRecebidoRetorno(long idEventoRecebido, TipoAmbiente tpAmb, int cOrgao, int cStat, int tpEvento, int nSeqEvento, System.DateTimeOffset dhRegEvento, System.DateTimeOffset createdAt)
        {
            NFeEventoRecebidoRetorno nFeEventoRecebidoRetorno = new NFeEventoRecebidoRetorno();
            nFeEventoRecebidoRetorno.IdEventoRecebido = idEventoRecebido;
            nFeEventoRecebidoRetorno.TpAmb = tpAmb;
            nFeEventoRecebidoRetorno.COrgao = cOrgao;
            nFeEventoRecebidoRetorno.CStat = cStat;
            nFeEventoRecebidoRetorno.TpEvento = tpEvento;
            nFeEventoRecebidoRetorno.NSeqEvento = nSeqEvento;
            nFeEventoRecebidoRetorno.DhRegEvento = dhRegEvento;
            nFeEventoRecebidoRetorno.CreatedAt = createdAt;
            return nFeEventoRecebidoRetorno;
        }
        #endregion Factory Method
        #region Primitive Properties

        /// <summary>
        /// There are no comments for IdEventoRecebido in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IdEventoRecebido")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="IdEventoRecebido is required.")]
        public virtual long IdEventoRecebido
        {
            get
            {
                return this._IdEventoRecebido;
            }
            set
            {
                this._IdEventoRecebido = value;
                this.OnPropertyChanged("IdEventoRecebido");
            }
        }

        /// <summary>
        /// There are no comments for TpAmb in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("tpAmb")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TpAmb is required.")]
        public virtual TipoAmbiente TpAmb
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
        /// There are no comments for COrgao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("cOrgao")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="COrgao is required.")]
        public virtual int COrgao
        {
            get
            {
                return this._COrgao;
            }
            set
            {
                this._COrgao = value;
                this.OnPropertyChanged("cOrgao");
            }
        }

        /// <summary>
        /// There are no comments for CStat in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("cStat")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CStat is required.")]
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
        /// There are no comments for XMotivo in the schema.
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
        /// There are no comments for ChNFe in the schema.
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
        /// There are no comments for TpEvento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("tpEvento")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TpEvento is required.")]
        public virtual int TpEvento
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
        /// There are no comments for NSeqEvento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("nSeqEvento")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="NSeqEvento is required.")]
        public virtual int NSeqEvento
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
        /// There are no comments for CNPJDest in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CNPJDest")]
        public virtual string CNPJDest
        {
            get
            {
                return this._CNPJDest;
            }
            set
            {
                this._CNPJDest = value;
                this.OnPropertyChanged("CNPJDest");
            }
        }

        /// <summary>
        /// There are no comments for EmailDest in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("emailDest")]
        public virtual string EmailDest
        {
            get
            {
                return this._EmailDest;
            }
            set
            {
                this._EmailDest = value;
                this.OnPropertyChanged("emailDest");
            }
        }

        /// <summary>
        /// There are no comments for DhRegEvento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dhRegEvento")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DhRegEvento is required.")]
        public virtual System.DateTimeOffset DhRegEvento
        {
            get
            {
                return this._DhRegEvento;
            }
            set
            {
                this._DhRegEvento = value;
                this.OnPropertyChanged("dhRegEvento");
            }
        }

        /// <summary>
        /// There are no comments for NProt in the schema.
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
        /// There are no comments for CreatedAt in the schema.
        /// </summary>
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

        /// <summary>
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
        /// There are no comments for EventoRecebido in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EventoRecebido")]
        public virtual NFeEventoRecebido EventoRecebido
        {
            get
            {
                return this._EventoRecebido;
            }
            set
            {
                this._EventoRecebido = value;
                this.OnPropertyChanged("EventoRecebido");
            }
        }
        #endregion Primitive Properties

        /// <summary>
        /// PropertyChanged event is raised when property changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This method is invoked directly in 'PropertyChanged' event.
        /// </summary>
        /// <param name="property">Name of property that's being changed.</param>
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
    /// There are no comments for DfeExportRequestCteSingle in the schema.
    /// Context wrapper for querying entity DfeExportRequestCte.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DfeExportRequestCteSingle")]
    public class DfeExportRequestCteSingle : Microsoft.OData.Client.DataServiceQuerySingle<DfeExportRequestCte>
    {
        #region Fields

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DFeExportRequestSingle _DfeExportRequest;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CteSingle _Cte;
        #endregion Fields

        #region Constructors

        /// <summary>
        /// Initialize an instance of <see cref="DfeExportRequestCteSingle"/>.
        /// </summary>
        /// <param name="context">The context <see cref="Microsoft.OData.Client.DataServiceContext"/> to which this query belongs.</param>
        /// <param name="path">Root path for this query; should not be null.</param>
        public DfeExportRequestCteSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize an instance of <see cref="DfeExportRequestCteSingle" />.
        /// </summary>
        /// <param name="context">The context <see cref="Microsoft.OData.Client.DataServiceContext"/> to which this query belongs.</param>
        /// <param name="path">Root path for this query; should not be null.</param>
        /// <param name="isComposable">If composite functions are supported on this URI.</param>
        public DfeExportRequestCteSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize an instance of <see cref="DfeExportRequestCteSingle" />.
        /// </summary>
        /// <param name="query">Source query for which this should simulate a singled query.</param>
        public DfeExportRequestCteSingle(Microsoft.OData.Client.DataServiceQuerySingle<DfeExportRequestCte> query) : 
                base(query)
        {
        }
        #endregion Constructors

        #region Query Composition Properties

        /// <summary>
        /// There are no comments for DfeExportRequest in the schema.
        /// </summary>
        /// <remarks>
        ///
        /// Object is not preloaded or expanded with this Include
        /// and will issue a new request when called on an entity.
        ///
        /// OriginalName: DfeExportRequest
        /// </remarks>
        /// <returns>A Microsoft.OData.Client.DataServiceQuerySingle{DFeExportRequestSingle} representing the value of DfeExportRequest when the request issues.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DfeExportRequest")]
        public virtual DFeExportRequestSingle DfeExportRequest
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DfeExportRequest == null))
                {
                    this._DfeExportRequest = new DFeExportRequestSingle(this.Context, this.GetPath("DfeExportRequest"));
                }
                return this._DfeExportRequest;
            }
        }

        /// <summary>
        /// There are no comments for Cte in the schema.
        /// </summary>
        /// <remarks>
        ///
        /// Object is not preloaded or expanded with this Include
        /// and will issue a new request when called on an entity.
        ///
        /// OriginalName: Cte
        /// </remarks>
        /// <returns>A Microsoft.OData.Client.DataServiceQuerySingle{CteSingle} representing the value of Cte when the request issues.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Cte")]
        public virtual CteSingle Cte
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Cte == null))
                {
                    this._Cte = new CteSingle(this.Context, this.GetPath("Cte"));
                }
                return this._Cte;
            }
        }
        #endregion Query Composition Properties
    }
}
