/*
 * Member-less hkbModifier interface reaching hkBaseObject via hkbNode, hkbBindable and
 * hkReferencedObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSPassByTargetTriggerModifier : hkbModifier, hkbNode, hkbBindable, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
