/*
 * Reference-counted listener base that DetectionCollector extends; it has no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface DetectionListener : NiRefObject, IVirtualObject
    {
    }
}
