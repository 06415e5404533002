/*
 * Empty interface combining hkbGenerator, hkbNode and the other listed base interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkbRegisteredGenerator : hkbBindable, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
