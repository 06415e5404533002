/*
 * Declares an empty BSTempEffect that also sinks PositionPlayerEvent notifications.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTerrainEffect : BSTempEffect, NiObject, NiRefObject, BSTEventSink<PositionPlayerEvent>, IVirtualObject
    {
    }
}
