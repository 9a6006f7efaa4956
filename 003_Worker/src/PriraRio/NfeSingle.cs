namespace PriraRio
{
    [Microsoft.OData.Client.OriginalNameAttribute("NfeSingle")]
    public class NfeSingle : Microsoft.OData.Client.DataServiceQuerySingle<Nfe>
    {
        /// <summary>
        /// Initialize a new NfeSingle object.
        /// </summary>
        public NfeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new NfeSingle object.
        /// </summary>
        public NfeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new NfeSingle object.
        /// </summary>
        public NfeSingle(Microsoft.OData.Client.DataServiceQuerySingle<Nfe> query) : 
                base(query)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NfeIdeSingle _Ide;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ide")]
        public virtual NfeIdeSingle Ide
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Ide == null))
                {
                    this._Ide = new NfeIdeSingle(this.Context, this.GetPath("ide"));
                }
                return this._Ide;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<NfeEvento> _Eventos;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Eventos")]
        public virtual Microsoft.OData.Client.DataServiceQuery<NfeEvento> Eventos
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Eventos == null))
                {
                    this._Eventos = this.Context.CreateQuery<NfeEvento>(this.GetPath("Eventos"));
                }
                return this._Eventos;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<NFeEventoResumo> _EventosResumos;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EventosResumos")]
        public virtual Microsoft.OData.Client.DataServiceQuery<NFeEventoResumo> EventosResumos
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EventosResumos == null))
                {
                    this._EventosResumos = this.Context.CreateQuery<NFeEventoResumo>(this.GetPath("EventosResumos"));
                }
                return this._EventosResumos;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<NFeEventoRecebido> _EventosRecebidos;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EventosRecebidos")]
        public virtual Microsoft.OData.Client.DataServiceQuery<NFeEventoRecebido> EventosRecebidos
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EventosRecebidos == null))
                {
                    this._EventosRecebidos = this.Context.CreateQuery<NFeEventoRecebido>(this.GetPath("EventosRecebidos"));
                }
                return this._EventosRecebidos;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<DFeExportRequestNfe> _DfeExportRequestNfes;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DfeExportRequestNfes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DFeExportRequestNfe> DfeExportRequestNfes
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DfeExportRequestNfes == null))
                {
                    this._DfeExportRequestNfes = this.Context.CreateQuery<DFeExportRequestNfe>(this.GetPath("DfeExportRequestNfes"));
                }
                return this._DfeExportRequestNfes;
            }
        }
    }
}
