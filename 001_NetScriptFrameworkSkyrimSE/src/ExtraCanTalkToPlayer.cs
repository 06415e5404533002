/*
 * Exposes a single boolean Talk flag that is attached as extra data.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraCanTalkToPlayer : BSExtraData, IVirtualObject
    {
        bool Talk { get; }
    }
}
