namespace PriraRio
{
    #pragma warning disable 1591

    /// <summary>
    /// There are no comments for PriraRioContainer in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PriraRioContainer")]
    public class PriraRioContainer : Microsoft.OData.Client.DataServiceContext
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<DFeSyncAgent> _DFeSyncAgents;

        /// <summary>
        /// Initialize a new PriraRioContainer object.
        /// </summary>
        public PriraRioContainer(System.Uri serviceRoot)
                : base(serviceRoot, Microsoft.OData.Client.ODataProtocolVersion.V4)
        {
            this.Format.LoadServiceModel = GeneratedEdmModel.GetInstance;
        }

        /// <summary>
        /// Container rooted at endpoint + "odata/" whose requests carry the agent headers (token and machine id).
        /// </summary>
        public static PriraRioContainer CreatePreActivateInstance(string endpoint, string token, System.Guid machineId)
        {
            PriraRioContainer container = new PriraRioContainer(new System.Uri(endpoint + "odata/"));
            container.SendingRequest2 += (sender, e) =>
            {
                var headers = new System.Collections.Generic.Dictionary<string, string>();
                Worker.Utils.LanvoBexServerCommunicationUtils.AddAuthHttpRequestHeaders(token, machineId, headers);
                foreach (var header in headers)
                {
                    e.RequestMessage.SetHeader(header.Key, header.Value);
                }
            };
            return container;
        }

        /// <summary>
        /// There are no comments for DFeSyncAgents in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DFeSyncAgents")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DFeSyncAgent> DFeSyncAgents
        {
            get
            {
                if ((this._DFeSyncAgents == null))
                {
                    this._DFeSyncAgents = base.CreateQuery<DFeSyncAgent>("DFeSyncAgents");
                }
                return this._DFeSyncAgents;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private abstract class GeneratedEdmModel
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private static Microsoft.OData.Edm.IEdmModel ParsedModel = LoadModelFromString();

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private const string Edmx = @"<edmx:Edmx Version=""4.0"" xmlns:edmx=""http://docs.oasis-open.org/odata/ns/edmx"">
  <edmx:DataServices>
    <Schema Namespace=""PriraRio"" xmlns=""http://docs.oasis-open.org/odata/ns/edm"">
      <EntityType Name=""DFeSyncAgent"">
        <Key>
          <PropertyRef Name=""Id"" />
        </Key>
        <Property Name=""Id"" Type=""Edm.Int32"" Nullable=""false"" />
      </EntityType>
      <Action Name=""Activate"" IsBound=""true"">
        <Parameter Name=""bindingParameter"" Type=""Collection(PriraRio.DFeSyncAgent)"" />
        <Parameter Name=""machineId"" Type=""Edm.Guid"" Nullable=""false"" />
      </Action>
      <EntityContainer Name=""PriraRioContainer"">
        <EntitySet Name=""DFeSyncAgents"" EntityType=""PriraRio.DFeSyncAgent"" />
      </EntityContainer>
    </Schema>
  </edmx:DataServices>
</edmx:Edmx>";

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            public static Microsoft.OData.Edm.IEdmModel GetInstance()
            {
                return ParsedModel;
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private static Microsoft.OData.Edm.IEdmModel LoadModelFromString()
            {
                using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(new System.IO.StringReader(Edmx)))
                {
                    return Microsoft.OData.Edm.Csdl.CsdlReader.Parse(reader);
                }
            }
        }
    }

    /// <summary>
    /// Class containing all extension methods
    /// </summary>
    public static class ExtensionMethods
    {
        /// <summary>
        /// There are no comments for Activate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Activate")]
        public static Microsoft.OData.Client.DataServiceActionQuery Activate(this Microsoft.OData.Client.DataServiceQuery<DFeSyncAgent> _source, System.Guid machineId)
        {
            if (!_source.IsComposable)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }

            return new Microsoft.OData.Client.DataServiceActionQuery(_source.Context, _source.AppendRequestUri("PriraRio.Activate"), new Microsoft.OData.Client.BodyOperationParameter("machineId", machineId));
        }
    }
}
