using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.anonymous_namespace
{
    public interface ObjectiveStateToMiscStatHandler : BSTEventSink<ObjectiveState.Event>, IVirtualObject
    {
    }
}
