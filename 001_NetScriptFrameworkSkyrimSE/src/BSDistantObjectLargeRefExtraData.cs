/*
 * An empty interface that inherits the boolean extra-data chain without adding members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSDistantObjectLargeRefExtraData : NiBooleanExtraData, NiExtraData, NiObject, NiRefObject, IVirtualObject
    {
    }
}
