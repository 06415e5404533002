using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// A generic policy with two type parameters; neither is constrained or used by any member.
    /// </summary>
    public interface PreloadResponsesInitializationPolicy2<PreloadResponsesInitializationPolicy2_T1, PreloadResponsesInitializationPolicy2_T2> : IVirtualObject
    {
    }
}
