/*
 * Adds no members to NiIntersector, because its body is empty.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiCapsuleTriIntersector : NiIntersector, IVirtualObject
    {
    }
}
