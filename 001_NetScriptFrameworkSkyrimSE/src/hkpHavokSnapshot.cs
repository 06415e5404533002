/*
 * Declares hkpHavokSnapshot, rooted in IMemoryObject; its nested ConvertListener is instead rooted
 * in IVirtualObject and derives from hkPackfileWriter.AddObjectListener.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpHavokSnapshot : IMemoryObject
    {
        public interface ConvertListener : hkPackfileWriter.AddObjectListener, hkReferencedObject, hkBaseObject, IVirtualObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// Options closes the generic hkFlags over the nested SnapshotOptionsBits and int, so the
        /// flag type is fixed here.
        /// </summary>
        public interface Options : hkFlags<hkpHavokSnapshot.SnapshotOptionsBits, int>, IMemoryObject
        {
        }

        public interface SnapshotOptionsBits : IMemoryObject
        {
        }
    }
}
