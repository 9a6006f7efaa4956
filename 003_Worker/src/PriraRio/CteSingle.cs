namespace PriraRio
{
    [Microsoft.OData.Client.OriginalNameAttribute("CteSingle")]
    public class CteSingle : Microsoft.OData.Client.DataServiceQuerySingle<PriraRio.Cte>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PriraRio.CteInfCteSingle _CteInfCte;
        
        /// <summary>
        /// Initialize a new CteSingle object.
        /// </summary>
        public CteSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new CteSingle object.
        /// </summary>
        public CteSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new CteSingle object.
        /// </summary>
        public CteSingle(Microsoft.OData.Client.DataServiceQuerySingle<PriraRio.Cte> query) : 
                base(query)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CteInfCte")]
        public virtual PriraRio.CteInfCteSingle CteInfCte
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CteInfCte == null))
                {
                    this._CteInfCte = new PriraRio.CteInfCteSingle(this.Context, this.GetPath("CteInfCte"));
                }
                return this._CteInfCte;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PriraRio.DfeExportRequestCte> _DfeExportRequestCtes;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DfeExportRequestCtes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PriraRio.DfeExportRequestCte> DfeExportRequestCtes
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DfeExportRequestCtes == null))
                {
                    this._DfeExportRequestCtes = this.Context.CreateQuery<PriraRio.DfeExportRequestCte>(this.GetPath("DfeExportRequestCtes"));
                }
                return this._DfeExportRequestCtes;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PriraRio.CteEvento> _Eventos;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Eventos")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PriraRio.CteEvento> Eventos
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Eventos == null))
                {
                    this._Eventos = this.Context.CreateQuery<PriraRio.CteEvento>(this.GetPath("Eventos"));
                }
                return this._Eventos;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PriraRio.CTeEventoRecebido> _EventosRecebidos;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EventosRecebidos")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PriraRio.CTeEventoRecebido> EventosRecebidos
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EventosRecebidos == null))
                {
                    this._EventosRecebidos = this.Context.CreateQuery<PriraRio.CTeEventoRecebido>(this.GetPath("EventosRecebidos"));
                }
                return this._EventosRecebidos;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PriraRio.CTeEventoResumo> _EventosResumos;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EventosResumos")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PriraRio.CTeEventoResumo> EventosResumos
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EventosResumos == null))
                {
                    this._EventosResumos = this.Context.CreateQuery<PriraRio.CTeEventoResumo>(this.GetPath("EventosResumos"));
                }
                return this._EventosResumos;
            }
        }
    }
}
