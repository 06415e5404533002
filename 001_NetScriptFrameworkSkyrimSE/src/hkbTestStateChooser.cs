/*
 * Empty interface deriving from hkbStateChooser plus the referenced-object and virtual-object
 * bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkbTestStateChooser : hkbStateChooser, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
