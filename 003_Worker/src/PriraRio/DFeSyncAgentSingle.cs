namespace PriraRio
{
    [Microsoft.OData.Client.OriginalNameAttribute("DFeSyncAgentSingle")]
    public class DFeSyncAgentSingle : Microsoft.OData.Client.DataServiceQuerySingle<PriraRio.DFeSyncAgent>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PriraRio.EmpresaGrupoSingle _GrupoEmpresa;
        
        /// <summary>
        /// Initialize a new DFeSyncAgentSingle object.
        /// </summary>
        public DFeSyncAgentSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new DFeSyncAgentSingle object.
        /// </summary>
        public DFeSyncAgentSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new DFeSyncAgentSingle object.
        /// </summary>
        public DFeSyncAgentSingle(Microsoft.OData.Client.DataServiceQuerySingle<PriraRio.DFeSyncAgent> query) : 
                base(query)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GrupoEmpresa")]
        public virtual PriraRio.EmpresaGrupoSingle GrupoEmpresa
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._GrupoEmpresa == null))
                {
                    this._GrupoEmpresa = new PriraRio.EmpresaGrupoSingle(this.Context, this.GetPath("GrupoEmpresa"));
                }
                return this._GrupoEmpresa;
            }
        }
    }
}
