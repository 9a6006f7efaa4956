namespace PriraRio
{
    [Microsoft.OData.Client.KeyAttribute("Id")]
    [Microsoft.OData.Client.OriginalNameAttribute("Cte")]
    public class Cte : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Id;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Registro;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PriraRio.CteInfCTeSupl _CteInfCTeSupl;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PriraRio.CteSignature _CteSignature;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PriraRio.NfePapel _Papel;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PriraRio.ProcessingStatuses _StatusProcessamento;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PriraRio.OrigemDocumento _Origem;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InscricaoFederalEmitente;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeEmitente;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InscricaoFederalDestinatario;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeDestinatario;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<long> _NSU;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _CreatedAt;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _ChangedAt;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PriraRio.CteInfCte _CteInfCte;
        
        /// <summary>
        /// Create a new Cte object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PriraRio.Cte CreateCte(string ID, decimal registro, PriraRio.NfePapel papel, PriraRio.ProcessingStatuses statusProcessamento, PriraRio.OrigemDocumento origem, System.DateTimeOffset createdAt)
        {
            PriraRio.Cte Cte = new PriraRio.Cte();
            Cte.Id = ID;
            Cte.Registro = registro;
            Cte.Papel = papel;
            Cte.StatusProcessamento = statusProcessamento;
            Cte.Origem = origem;
            Cte.CreatedAt = createdAt;
            return Cte;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Id")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Id is required.")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Registro")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Registro is required.")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CteInfCTeSupl")]
        public virtual PriraRio.CteInfCTeSupl CteInfCTeSupl
        {
            get
            {
                return this._CteInfCTeSupl;
            }
            set
            {
                this._CteInfCTeSupl = value;
                this.OnPropertyChanged("CteInfCTeSupl");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CteSignature")]
        public virtual PriraRio.CteSignature CteSignature
        {
            get
            {
                return this._CteSignature;
            }
            set
            {
                this._CteSignature = value;
                this.OnPropertyChanged("CteSignature");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Papel")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Papel is required.")]
        public virtual PriraRio.NfePapel Papel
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatusProcessamento")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="StatusProcessamento is required.")]
        public virtual PriraRio.ProcessingStatuses StatusProcessamento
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
        [Microsoft.OData.Client.OriginalNameAttribute("Origem")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Origem is required.")]
        public virtual PriraRio.OrigemDocumento Origem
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InscricaoFederalEmitente")]
        public virtual string InscricaoFederalEmitente
        {
            get
            {
                return this._InscricaoFederalEmitente;
            }
            set
            {
                this._InscricaoFederalEmitente = value;
                this.OnPropertyChanged("InscricaoFederalEmitente");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NomeEmitente")]
        public virtual string NomeEmitente
        {
            get
            {
                return this._NomeEmitente;
            }
            set
            {
                this._NomeEmitente = value;
                this.OnPropertyChanged("NomeEmitente");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InscricaoFederalDestinatario")]
        public virtual string InscricaoFederalDestinatario
        {
            get
            {
                return this._InscricaoFederalDestinatario;
            }
            set
            {
                this._InscricaoFederalDestinatario = value;
                this.OnPropertyChanged("InscricaoFederalDestinatario");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NomeDestinatario")]
        public virtual string NomeDestinatario
        {
            get
            {
                return this._NomeDestinatario;
            }
            set
            {
                this._NomeDestinatario = value;
                this.OnPropertyChanged("NomeDestinatario");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NSU")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("CteInfCte")]
        public virtual PriraRio.CteInfCte CteInfCte
        {
            get
            {
                return this._CteInfCte;
            }
            set
            {
                this._CteInfCte = value;
                this.OnPropertyChanged("CteInfCte");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PriraRio.DfeExportRequestCte> _DfeExportRequestCtes =
                new Microsoft.OData.Client.DataServiceCollection<PriraRio.DfeExportRequestCte>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DfeExportRequestCtes")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PriraRio.DfeExportRequestCte> DfeExportRequestCtes
        {
            get
            {
                return this._DfeExportRequestCtes;
            }
            set
            {
                this._DfeExportRequestCtes = value;
                this.OnPropertyChanged("DfeExportRequestCtes");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PriraRio.CteEvento> _Eventos =
                new Microsoft.OData.Client.DataServiceCollection<PriraRio.CteEvento>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Eventos")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PriraRio.CteEvento> Eventos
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PriraRio.CTeEventoRecebido> _EventosRecebidos =
                new Microsoft.OData.Client.DataServiceCollection<PriraRio.CTeEventoRecebido>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EventosRecebidos")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PriraRio.CTeEventoRecebido> EventosRecebidos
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PriraRio.CTeEventoResumo> _EventosResumos =
                new Microsoft.OData.Client.DataServiceCollection<PriraRio.CTeEventoResumo>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EventosResumos")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PriraRio.CTeEventoResumo> EventosResumos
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
