/*
 * Empty interface deriving from hkbSequencedData plus the referenced-object and virtual-object
 * bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkbEventSequencedData : hkbSequencedData, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
