using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.SkyrimScript.anonymous_namespace
{
    public interface LatentPlayerMover : BSTEventSink<BGSActorCellEvent>, BSTSingletonImplicit1<SkyrimScript.anonymous_namespace.LatentPlayerMover>, IVirtualObject
    {
    }
}
