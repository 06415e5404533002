/*
 * Declares hkbBehaviorGraph through hkbGenerator, hkbNode and hkbBindable, nesting
 * GlobalTransitionData, which rests on hkReferencedObject alone.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkbBehaviorGraph : hkbGenerator, hkbNode, hkbBindable, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface GlobalTransitionData : hkReferencedObject, hkBaseObject, IVirtualObject
        {
        }
    }
}
