/*
 * Exposes the detach time as a signed int value.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraDetachTime : BSExtraData, IVirtualObject
    {
        int Time { get; }
    }
}
