/*
 * Declares a memberless interface derived from bhkAction. Two action interfaces here build on it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkBinaryAction : bhkAction, bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
