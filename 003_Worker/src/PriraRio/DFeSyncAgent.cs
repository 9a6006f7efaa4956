namespace PriraRio
{
    [Microsoft.OData.Client.KeyAttribute("Id")]
    [Microsoft.OData.Client.EntitySetAttribute("DFeSyncAgents")]
    [Microsoft.OData.Client.OriginalNameAttribute("DFeSyncAgent")]
    public class DFeSyncAgent : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Id;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PriraRio.DFeSyncAgentStatus _Status;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Guid _UniqueIdentifier;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Guid _AgentMachineKey;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _UploadDFe;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RootFolderPathForUpload;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _UploadSubFolders;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _DownloadDFe;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RootFolderPathForDownload;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _GrupoEmpresaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _CreatedAt;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _ChangedAt;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PriraRio.EmpresaGrupo _GrupoEmpresa;
        
        /// <summary>
        /// Create a new DFeSyncAgent object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PriraRio.DFeSyncAgent CreateDFeSyncAgent(int ID, PriraRio.DFeSyncAgentStatus status, System.Guid uniqueIdentifier, System.Guid agentMachineKey, bool uploadDFe, bool uploadSubFolders, bool downloadDFe, int grupoEmpresaId, System.DateTimeOffset createdAt)
        {
            PriraRio.DFeSyncAgent DFeSyncAgent = new PriraRio.DFeSyncAgent();
            DFeSyncAgent.Id = ID;
            DFeSyncAgent.Status = status;
            DFeSyncAgent.UniqueIdentifier = uniqueIdentifier;
            DFeSyncAgent.AgentMachineKey = agentMachineKey;
            DFeSyncAgent.UploadDFe = uploadDFe;
            DFeSyncAgent.UploadSubFolders = uploadSubFolders;
            DFeSyncAgent.DownloadDFe = downloadDFe;
            DFeSyncAgent.GrupoEmpresaId = grupoEmpresaId;
            DFeSyncAgent.CreatedAt = createdAt;
            return DFeSyncAgent;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Id")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Id is required.")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Status")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Status is required.")]
        public virtual PriraRio.DFeSyncAgentStatus Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                this._Status = value;
                this.OnPropertyChanged("Status");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UniqueIdentifier")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="UniqueIdentifier is required.")]
        public virtual System.Guid UniqueIdentifier
        {
            get
            {
                return this._UniqueIdentifier;
            }
            set
            {
                this._UniqueIdentifier = value;
                this.OnPropertyChanged("UniqueIdentifier");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgentMachineKey")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AgentMachineKey is required.")]
        public virtual System.Guid AgentMachineKey
        {
            get
            {
                return this._AgentMachineKey;
            }
            set
            {
                this._AgentMachineKey = value;
                this.OnPropertyChanged("AgentMachineKey");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UploadDFe")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="UploadDFe is required.")]
        public virtual bool UploadDFe
        {
            get
            {
                return this._UploadDFe;
            }
            set
            {
                this._UploadDFe = value;
                this.OnPropertyChanged("UploadDFe");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RootFolderPathForUpload")]
        public virtual string RootFolderPathForUpload
        {
            get
            {
                return this._RootFolderPathForUpload;
            }
            set
            {
                this._RootFolderPathForUpload = value;
                this.OnPropertyChanged("RootFolderPathForUpload");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UploadSubFolders")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="UploadSubFolders is required.")]
        public virtual bool UploadSubFolders
        {
            get
            {
                return this._UploadSubFolders;
            }
            set
            {
                this._UploadSubFolders = value;
                this.OnPropertyChanged("UploadSubFolders");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DownloadDFe")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DownloadDFe is required.")]
        public virtual bool DownloadDFe
        {
            get
            {
                return this._DownloadDFe;
            }
            set
            {
                this._DownloadDFe = value;
                this.OnPropertyChanged("DownloadDFe");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RootFolderPathForDownload")]
        public virtual string RootFolderPathForDownload
        {
            get
            {
                return this._RootFolderPathForDownload;
            }
            set
            {
                this._RootFolderPathForDownload = value;
                this.OnPropertyChanged("RootFolderPathForDownload");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GrupoEmpresaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="GrupoEmpresaId is required.")]
        public virtual int GrupoEmpresaId
        {
            get
            {
                return this._GrupoEmpresaId;
            }
            set
            {
                this._GrupoEmpresaId = value;
                this.OnPropertyChanged("GrupoEmpresaId");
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
        [Microsoft.OData.Client.OriginalNameAttribute("GrupoEmpresa")]
        public virtual PriraRio.EmpresaGrupo GrupoEmpresa
        {
            get
            {
                return this._GrupoEmpresa;
            }
            set
            {
                this._GrupoEmpresa = value;
                this.OnPropertyChanged("GrupoEmpresa");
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
