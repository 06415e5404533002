/*
 * Declares an empty interface whose base list ties it to bhkRefObject, NiObject, NiRefObject and
 * IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkSerializable : bhkRefObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
