/*
 * Declares a memberless interface over bhkWorldObject that bhkAabbPhantom and the shape-phantom
 * interfaces build on.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkPhantom : bhkWorldObject, bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
