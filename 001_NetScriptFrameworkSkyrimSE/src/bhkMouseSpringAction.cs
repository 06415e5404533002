/*
 * Declares a memberless interface based on bhkUnaryAction and, through it, bhkAction.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkMouseSpringAction : bhkUnaryAction, bhkAction, bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
