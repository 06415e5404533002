/*
 * Declares a memberless interface extending bhkSerializable, bhkRefObject, NiObject and
 * NiRefObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkAction : bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
