namespace PriraRio
{
    [Microsoft.OData.Client.KeyAttribute("Id")]
    [Microsoft.OData.Client.EntitySetAttribute("EmpresaNfeInutilizacaoNumero")]
    [Microsoft.OData.Client.OriginalNameAttribute("EmpresaNfeInutilizacaoNumero")]
    public class EmpresaNfeInutilizacaoNumero : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new EmpresaNfeInutilizacaoNumero object.
        /// </summary>
        /// <param name="ID">Initial value of the Id property.</param>
        /// <param name="empresaId">Initial value of the EmpresaId property.</param>
        /// <param name="ano">Initial value of the Ano property.</param>
        /// <param name="serie">Initial value of the Serie property.</param>
        /// <param name="numeroInicial">Initial value of the NumeroInicial property.</param>
        /// <param name="numeroFinal">Initial value of the NumeroFinal property.</param>
        /// <param name="modeloDocumento">Initial value of the ModeloDocumento property.</param>
        /// <param name="statusProcessamento">Initial value of the StatusProcessamento property.</param>
        /// <param name="createdAt">Initial value of the CreatedAt property.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static EmpresaNfeInutilizacaoNumero CreateEmpresaNfeInutilizacaoNumero(int ID, decimal empresaId, int ano, int serie, long numeroInicial, long numeroFinal, ModeloDocumento modeloDocumento, ProcessingStatuses statusProcessamento, System.DateTimeOffset createdAt)
        {
            EmpresaNfeInutilizacaoNumero empresaNfeInutilizacaoNumero = new EmpresaNfeInutilizacaoNumero();
            empresaNfeInutilizacaoNumero.Id = ID;
            empresaNfeInutilizacaoNumero.EmpresaId = empresaId;
            empresaNfeInutilizacaoNumero.Ano = ano;
            empresaNfeInutilizacaoNumero.Serie = serie;
            empresaNfeInutilizacaoNumero.NumeroInicial = numeroInicial;
            empresaNfeInutilizacaoNumero.NumeroFinal = numeroFinal;
            empresaNfeInutilizacaoNumero.ModeloDocumento = modeloDocumento;
            empresaNfeInutilizacaoNumero.StatusProcessamento = statusProcessamento;
            empresaNfeInutilizacaoNumero.CreatedAt = createdAt;
            return empresaNfeInutilizacaoNumero;
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Id;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _EmpresaId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InscricaoFederal;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Ano;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Ano")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Ano is required.")]
        public virtual int Ano
        {
            get
            {
                return this._Ano;
            }
            set
            {
                this._Ano = value;
                this.OnPropertyChanged("Ano");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Serie;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Serie")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Serie is required.")]
        public virtual int Serie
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _NumeroInicial;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumeroInicial")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NumeroInicial is required.")]
        public virtual long NumeroInicial
        {
            get
            {
                return this._NumeroInicial;
            }
            set
            {
                this._NumeroInicial = value;
                this.OnPropertyChanged("NumeroInicial");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _NumeroFinal;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumeroFinal")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NumeroFinal is required.")]
        public virtual long NumeroFinal
        {
            get
            {
                return this._NumeroFinal;
            }
            set
            {
                this._NumeroFinal = value;
                this.OnPropertyChanged("NumeroFinal");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Justificativa;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Justificativa")]
        public virtual string Justificativa
        {
            get
            {
                return this._Justificativa;
            }
            set
            {
                this._Justificativa = value;
                this.OnPropertyChanged("Justificativa");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ModeloDocumento _ModeloDocumento;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ModeloDocumento")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ModeloDocumento is required.")]
        public virtual ModeloDocumento ModeloDocumento
        {
            get
            {
                return this._ModeloDocumento;
            }
            set
            {
                this._ModeloDocumento = value;
                this.OnPropertyChanged("ModeloDocumento");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProcessingStatuses _StatusProcessamento;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _CreatedAt;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _ChangedAt;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Empresa _Empresa;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EmpresaNfeInutilizacaoNumeroProt _EmpresaNfeUnitilizacaoNumeroProt;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("empresaNfeUnitilizacaoNumeroProt")]
        public virtual EmpresaNfeInutilizacaoNumeroProt EmpresaNfeUnitilizacaoNumeroProt
        {
            get
            {
                return this._EmpresaNfeUnitilizacaoNumeroProt;
            }
            set
            {
                this._EmpresaNfeUnitilizacaoNumeroProt = value;
                this.OnPropertyChanged("empresaNfeUnitilizacaoNumeroProt");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
