/*
 * Declares hkbNode as an hkbBindable with no members, holding one nested collector interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkbNode : hkbBindable, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        /// <summary>
        /// Nested under hkbNode but inherits only hkbBindableCollector and IVirtualObject, not
        /// hkbNode itself.
        /// </summary>
        public interface BoundVariablesCollector : hkbBindableCollector, IVirtualObject
        {
        }
    }
}
