/*
 * Declares a memberless interface extending bhkSerializable, bhkRefObject, NiObject and
 * NiRefObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkCharacterProxy : bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
