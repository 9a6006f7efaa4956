namespace PriraRio
{
    using System;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for CteInfCteSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// RegistroCte
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("CteInfCteSingle")]
    public partial class CteInfCteSingle : Microsoft.OData.Client.DataServiceQuerySingle<CteInfCte>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CteIdeSingle _Ide;
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CteSingle __CTe;
    
        /// <summary>
        /// Initialize a new CteInfCteSingle object.
        /// </summary>
        public CteInfCteSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    
        /// <summary>
        /// Initialize a new CteInfCteSingle object.
        /// </summary>
        public CteInfCteSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
    
        /// <summary>
        /// Initialize a new CteInfCteSingle object.
        /// </summary>
        public CteInfCteSingle(Microsoft.OData.Client.DataServiceQuerySingle<CteInfCte> query) : 
                base(query)
        {
        }
    
        /// <summary>
        /// There are no comments for ide in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ide")]
        public virtual CteIdeSingle Ide
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Ide == null))
                {
                    this._Ide = new CteIdeSingle(this.Context, this.GetPath("ide"));
                }
                return this._Ide;
            }
        }
        
        /// <summary>
        /// There are no comments for _CTe in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("_CTe")]
        public virtual CteSingle _CTe
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this.__CTe == null))
                {
                    this.__CTe = new CteSingle(this.Context, this.GetPath("_CTe"));
                }
                return this.__CTe;
            }
        }
    }
}
