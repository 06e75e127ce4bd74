using System.Collections.Generic;

namespace ProtoModels
{
    /// <summary>
    /// Either list may read back null when it was saved empty.
    /// </summary>
    public class OwnedItemsDAO
    {
        public List<OwnedItemDAO> ownedItems { get; set; }

        public List<UsedItemDAO> usedItems { get; set; }
    }
}
