using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.anonymous_namespace
{
    public interface MiscStatIncrementer<MiscStatIncrementer_T1> : BSTEventSink<MiscStatIncrementer_T1>, IVirtualObject
    {
    }
}
