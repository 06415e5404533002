/*
 * Declares an empty interface extending bhkSerializable, with every ancestor of that interface
 * repeated in its base list.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkShape : bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
