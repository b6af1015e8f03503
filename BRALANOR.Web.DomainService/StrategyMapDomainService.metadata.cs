namespace BRALANOR.Web.DomainService
{
    using System.ComponentModel.DataAnnotations;
    using System.ServiceModel.DomainServices.Server;

    // The node's strategic target goes to the client with the node.
    [MetadataTypeAttribute(typeof(Strategy_Node.Strategy_NodeMetadata))]
    public partial class Strategy_Node
    {
        internal sealed class Strategy_NodeMetadata
        {
            private Strategy_NodeMetadata()
            {
            }

            [Include]
            public Strategic_Target Strategic_Target { get; set; }
        }
    }
}
