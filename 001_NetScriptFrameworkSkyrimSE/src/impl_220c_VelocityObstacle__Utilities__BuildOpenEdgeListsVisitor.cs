using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_220c_VelocityObstacle__Utilities__BuildOpenEdgeListsVisitor : IMemoryObject
    {
    }
}
