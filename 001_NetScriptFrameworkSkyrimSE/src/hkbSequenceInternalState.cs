/*
 * Empty interface deriving from hkbModifier, hkbNode and hkbBindable, adding nothing.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkbSequenceInternalState : hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
