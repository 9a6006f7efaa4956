namespace PriraRio
{
    using System;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for CteIdeSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CteIdeSingle")]
    public partial class CteIdeSingle : Microsoft.OData.Client.DataServiceQuerySingle<CteIde>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CteInfCteSingle _CteInfCte;
    
        /// <summary>
        /// Initialize a new CteIdeSingle object.
        /// </summary>
        public CteIdeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    
        /// <summary>
        /// Initialize a new CteIdeSingle object.
        /// </summary>
        public CteIdeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
    
        /// <summary>
        /// Initialize a new CteIdeSingle object.
        /// </summary>
        public CteIdeSingle(Microsoft.OData.Client.DataServiceQuerySingle<CteIde> query) : 
                base(query)
        {
        }
    
        /// <summary>
        /// There are no comments for CteInfCte in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CteInfCte")]
        public virtual CteInfCteSingle CteInfCte
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CteInfCte == null))
                {
                    this._CteInfCte = new CteInfCteSingle(this.Context, this.GetPath("CteInfCte"));
                }
                return this._CteInfCte;
            }
        }
    }
}
