/*
 * Extra-data interface exposing one BSSoundHandle through SoundHandle, read-only.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraSound : BSExtraData, IVirtualObject
    {
        BSSoundHandle SoundHandle { get; }
    }
}
