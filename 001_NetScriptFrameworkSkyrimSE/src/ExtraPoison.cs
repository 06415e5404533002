/*
 * Extra-data interface whose Count and Item can both be read and assigned.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraPoison : BSExtraData, IVirtualObject
    {
        int Count { get; set; }
        AlchemyItem Item { get; set; }
    }
}
