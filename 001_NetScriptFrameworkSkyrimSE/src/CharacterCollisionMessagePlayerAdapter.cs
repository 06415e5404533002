/*
 * An event sink for PositionPlayerEvent that declares no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CharacterCollisionMessagePlayerAdapter : BSTEventSink<PositionPlayerEvent>, IVirtualObject
    {
    }
}
