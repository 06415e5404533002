/*
 * Exposes a short count, so its values stay within -32768 to 32767.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraCount : BSExtraData, IVirtualObject
    {
        short Count { get; }
    }
}
