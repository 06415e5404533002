/*
 * Declares a memberless interface based on bhkBinaryAction, as bhkAngularDashpotAction is.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkDashpotAction : bhkBinaryAction, bhkAction, bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
