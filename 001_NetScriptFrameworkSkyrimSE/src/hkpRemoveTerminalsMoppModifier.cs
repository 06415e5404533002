/*
 * Declares hkpRemoveTerminalsMoppModifier, an interface with no members of its own. It inherits
 * hkReferencedObject, hkBaseObject, hkpMoppModifier and IVirtualObject, and nests two empty
 * interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpRemoveTerminalsMoppModifier : hkReferencedObject, hkBaseObject, hkpMoppModifier, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
