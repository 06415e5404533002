/*
 * Declares a memberless interface based on bhkBinaryAction, which itself extends bhkAction.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkAngularDashpotAction : bhkBinaryAction, bhkAction, bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
