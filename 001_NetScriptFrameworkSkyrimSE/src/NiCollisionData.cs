/*
 * Adds no members to the NiCollisionObject chain it extends.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiCollisionData : NiCollisionObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
