/*
 * An empty interface under hkStreamWriter; unlike hkVdbCommandWriter, it nests nothing.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkWin32StreamWriter : hkStreamWriter, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
