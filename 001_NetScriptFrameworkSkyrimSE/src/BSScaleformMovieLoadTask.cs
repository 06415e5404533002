/*
 * Declares an empty interface that joins BSTask with IOTask and IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSScaleformMovieLoadTask : BSTask, IOTask, IVirtualObject
    {
    }
}
