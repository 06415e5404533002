/*
 * Empty interface that only inherits hkReferencedObject, hkBaseObject and IVirtualObject;
 * hkbTestStateChooser extends it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkbStateListener : hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
