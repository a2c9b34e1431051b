/*
 * Extends the shared response base with a link record whose model type is TLinkModel.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Linking
{
    public class LinkInfoResponse<TLinkModel> : ResponseBase where TLinkModel : LinkInfoModelBase, new()
    {
        public LinkInfo<TLinkModel> Info { get; set; }
    }
}
