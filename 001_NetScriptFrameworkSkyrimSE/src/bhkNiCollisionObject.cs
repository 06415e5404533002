/*
 * Declares an interface over NiCollisionObject that exposes one read-only property typed
 * bhkWorldObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkNiCollisionObject : NiCollisionObject, NiObject, NiRefObject, IVirtualObject
    {
        bhkWorldObject WorldObject { get; }
    }
}
