/*
 * Exposes a single NoRumors boolean that is attached as extra data.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraHasNoRumors : BSExtraData, IVirtualObject
    {
        bool NoRumors { get; }
    }
}
