/*
 * Empty interface deriving from hkbBindable, but not from hkbGenerator or hkbNode.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkbRigidBodyRagdollControlsModifier : hkbModifier, hkbNode, hkbBindable, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
