/*
 * Declares hkMonitorStreamColorTable, a memberless interface over hkReferencedObject, hkBaseObject
 * and IVirtualObject, nesting ColorPair, DefaultStruct and MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkMonitorStreamColorTable : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        /// <summary>
        /// ColorPair carries its own DefaultStruct and MustEndWithSemiColon, separate from the
        /// outer interfaces of those names.
        /// </summary>
        public interface ColorPair : IMemoryObject
        {
            public interface DefaultStruct : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
