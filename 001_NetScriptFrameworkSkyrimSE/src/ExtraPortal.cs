/*
 * Extra-data interface exposing its BSPortal through a NiPointer wrapper, read-only.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraPortal : BSExtraData, IVirtualObject
    {
        NiPointer<BSPortal> Portal { get; }
    }
}
