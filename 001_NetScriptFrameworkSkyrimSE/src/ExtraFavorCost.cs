/*
 * Exposes the favor cost as a single float value.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraFavorCost : BSExtraData, IVirtualObject
    {
        float FavorCost { get; }
    }
}
