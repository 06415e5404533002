/*
 * Declares an empty NiIntersector subtype with no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiSphereTriIntersector : NiIntersector, IVirtualObject
    {
    }
}
