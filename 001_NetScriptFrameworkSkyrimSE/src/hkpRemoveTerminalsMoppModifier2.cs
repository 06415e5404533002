/*
 * Declares hkpRemoveTerminalsMoppModifier2, which extends hkpRemoveTerminalsMoppModifier and also
 * names that type's bases directly. It adds one empty nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpRemoveTerminalsMoppModifier2 : hkpRemoveTerminalsMoppModifier, hkReferencedObject, hkBaseObject, hkpMoppModifier, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
