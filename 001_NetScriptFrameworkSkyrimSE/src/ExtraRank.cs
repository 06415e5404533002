/*
 * Extra-data interface with a single read-only int property named Rank.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraRank : BSExtraData, IVirtualObject
    {
        int Rank { get; }
    }
}
