/*
 * Declares a memberless interface based on bhkCollisionObject and the collision-object chain it
 * lists.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkCartTether : bhkCollisionObject, bhkNiCollisionObject, NiCollisionObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
