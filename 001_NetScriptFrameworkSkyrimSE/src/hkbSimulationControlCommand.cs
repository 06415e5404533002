/*
 * Empty interface deriving from hkbModifier, hkbNode and hkbBindable, with no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkbSimulationControlCommand : hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
