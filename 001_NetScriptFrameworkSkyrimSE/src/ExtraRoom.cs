/*
 * Extra-data interface exposing a BSMultiBoundRoom through a NiPointer wrapper.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraRoom : BSExtraData, IVirtualObject
    {
        NiPointer<BSMultiBoundRoom> Room { get; }
    }
}
