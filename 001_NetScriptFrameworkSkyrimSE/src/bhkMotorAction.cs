/*
 * Declares a memberless interface based on bhkUnaryAction, like bhkLiquidAction.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkMotorAction : bhkUnaryAction, bhkAction, bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
