using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// A generic policy whose two type parameters are used by no member.
    /// </summary>
    public interface ResponseDefinitionMissPolicy2<ResponseDefinitionMissPolicy2_T1, ResponseDefinitionMissPolicy2_T2> : IVirtualObject
    {
    }
}
