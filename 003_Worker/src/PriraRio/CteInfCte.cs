namespace PriraRio
{
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;

    /// <summary>
    /// There are no comments for CteInfCte in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("RegistroCte")]
    [Microsoft.OData.Client.EntitySetAttribute("CteInfCtes")]
    [Microsoft.OData.Client.OriginalNameAttribute("CteInfCte")]
    public partial class CteInfCte : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
	{
        #region Factory Method
    
        /// <summary>
        /// Create a new CteInfCte object.
        /// </summary>
        /// <param name="registroCte">Initial value of RegistroCte.</param>
        /// <param name="versao">Initial value of versao.</param>
        /// <param name="createdAt">Initial value of CreatedAt.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CteInfCte CreateCteInfCte(decimal registroCte, Versao versao, System.DateTimeOffset createdAt)
        {
            CteInfCte cteInfCte = new CteInfCte();
            cteInfCte.RegistroCte = registroCte;
            cteInfCte.Versao = versao;
            cteInfCte.CreatedAt = createdAt;
            return cteInfCte;
        }
        #endregion
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RegistroCte;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Id;
    
        /// <summary>
        /// There are no comments for RegistroCte in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RegistroCte")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RegistroCte is required.")]
        public virtual decimal RegistroCte
		{
            get
            {
                return this._RegistroCte;
            }
            set
            {
                this._RegistroCte = value;
                this.OnPropertyChanged("RegistroCte");
            }
        }
    
        /// <summary>
        /// There are no comments for Id in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Id")]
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
        #endregion
        #region Complex Properties

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Versao _Versao;
    
        /// <summary>
        /// There are no comments for versao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("versao")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Versao is required.")]
        public virtual Versao Versao
		{
            get
            {
                return this._Versao;
            }
            set
            {
                this._Versao = value;
                this.OnPropertyChanged("versao");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CteCompl _Compl;
    
        /// <summary>
        /// There are no comments for compl in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("compl")]
        public virtual CteCompl Compl
		{
            get
            {
                return this._Compl;
            }
            set
            {
                this._Compl = value;
                this.OnPropertyChanged("compl");
            }
        }
    
        /// <summary>
        /// There are no comments for emit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("emit")]
        public virtual CteEmit Emit
		{
            get
            {
                return this._Emit;
            }
            set
            {
                this._Emit = value;
                this.OnPropertyChanged("emit");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CteEmit _Emit;
    
        /// <summary>
        /// There are no comments for rem in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("rem")]
        public virtual CteRem Rem
		{
            get
            {
                return this._Rem;
            }
            set
            {
                this._Rem = value;
                this.OnPropertyChanged("rem");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CteRem _Rem;
    
        /// <summary>
        /// There are no comments for dest in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dest")]
        public virtual CteDest Dest
		{
            get
            {
                return this._Dest;
            }
            set
            {
                this._Dest = value;
                this.OnPropertyChanged("dest");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CteDest _Dest;
    
        /// <summary>
        /// There are no comments for vPrest in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("vPrest")]
        public virtual CteVPrest VPrest
		{
            get
            {
                return this._VPrest;
            }
            set
            {
                this._VPrest = value;
                this.OnPropertyChanged("vPrest");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CteVPrest _VPrest;
    
        /// <summary>
        /// There are no comments for imp in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("imp")]
        public virtual CteImp Imp
		{
            get
            {
                return this._Imp;
            }
            set
            {
                this._Imp = value;
                this.OnPropertyChanged("imp");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CteImp _Imp;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CteInfCTeNorm _InfCTeNorm;
    
        /// <summary>
        /// There are no comments for infCTeNorm in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("infCTeNorm")]
        public virtual CteInfCTeNorm InfCTeNorm
		{
            get
            {
                return this._InfCTeNorm;
            }
            set
            {
                this._InfCTeNorm = value;
                this.OnPropertyChanged("infCTeNorm");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.ObservableCollection<CteAutXML> _AutXML = new System.Collections.ObjectModel.ObservableCollection<CteAutXML>();
        
        /// <summary>
        /// There are no comments for autXML in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("autXML")]
        public virtual System.Collections.ObjectModel.ObservableCollection<CteAutXML> AutXML
		{
            get
            {
                return this._AutXML;
            }
            set
            {
                this._AutXML = value;
                this.OnPropertyChanged("autXML");
            }
        }
        #endregion
        #region Metadata Methods

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _CreatedAt;
    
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _ChangedAt;
    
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CteIde _Ide;

        /// <summary>
        /// There are no comments for ide in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ide")]
        public virtual CteIde Ide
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
        private Cte __CTe;

        /// <summary>
        /// There are no comments for _CTe in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("_CTe")]
        public virtual Cte _CTe
        {
            get
            {
                return this.__CTe;
            }
            set
            {
                this.__CTe = value;
                this.OnPropertyChanged("_CTe");
            }
        }
    }
}
