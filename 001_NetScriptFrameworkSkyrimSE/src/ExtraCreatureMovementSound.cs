/*
 * Exposes a single sound handle that is attached as extra data.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraCreatureMovementSound : BSExtraData, IVirtualObject
    {
        BSSoundHandle SoundHandle { get; }
    }
}
