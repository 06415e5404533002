using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.anonymous_namespace
{
    public interface WordUnlockedToMiscStatHandler : BSTEventSink<WordUnlocked.Event>, IVirtualObject
    {
    }
}
