/*
 * Declares a memberless interface based on bhkAabbPhantom, so it is also a bhkPhantom.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkAvoidBox : bhkAabbPhantom, bhkPhantom, bhkWorldObject, bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
