namespace PriraRio
{
    #pragma warning disable 1591

    /// <summary>
    /// There are no comments for NfeEmitSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NfeEmitSingle")]
    public class NfeEmitSingle : Microsoft.OData.Client.DataServiceQuerySingle<NfeEmit>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NfeIdeSingle _NfeIde;
        
        /// <summary>
        /// Initialize a new NfeEmitSingle object.
        /// </summary>
        public NfeEmitSingle(Microsoft.OData.Client.DataServiceContext context, string path)
                : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new NfeEmitSingle object.
        /// </summary>
        public NfeEmitSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
                : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new NfeEmitSingle object.
        /// </summary>
        public NfeEmitSingle(Microsoft.OData.Client.DataServiceQuerySingle<NfeEmit> query)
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
