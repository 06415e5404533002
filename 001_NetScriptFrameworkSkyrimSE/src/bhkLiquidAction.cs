/*
 * Declares a memberless interface based on bhkUnaryAction, which precedes bhkAction in its list.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkLiquidAction : bhkUnaryAction, bhkAction, bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
