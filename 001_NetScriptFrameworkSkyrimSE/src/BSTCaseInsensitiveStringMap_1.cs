/*
 * Empty map interface keyed by string that lists its full NiTStringMap chain. Every base uses
 * BSTCaseInsensitiveStringMap_T1 as the value type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTCaseInsensitiveStringMap<BSTCaseInsensitiveStringMap_T1> : NiTStringMap<BSTCaseInsensitiveStringMap_T1>, NiTStringTemplateMap<NiTMap<string, BSTCaseInsensitiveStringMap_T1>, BSTCaseInsensitiveStringMap_T1>, NiTMap<string, BSTCaseInsensitiveStringMap_T1>, NiTMapBase<DFALL<NiTMapItem<string, BSTCaseInsensitiveStringMap_T1>>, string, BSTCaseInsensitiveStringMap_T1>, IVirtualObject
    {
    }
}
