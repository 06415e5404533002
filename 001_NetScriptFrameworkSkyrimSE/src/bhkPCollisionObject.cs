/*
 * Declares a memberless interface over bhkNiCollisionObject. bhkSPCollisionObject derives from it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkPCollisionObject : bhkNiCollisionObject, NiCollisionObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
