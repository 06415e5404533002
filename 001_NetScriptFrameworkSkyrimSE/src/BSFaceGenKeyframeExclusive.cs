/*
 * An empty interface that only extends BSFaceGenKeyframe.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSFaceGenKeyframeExclusive : BSFaceGenKeyframe, IVirtualObject
    {
    }
}
