/*
 * Defines hkpPhysicsData as an empty interface over hkReferencedObject, hkBaseObject and
 * IVirtualObject, with three nested interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpPhysicsData : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// SplitPhysicsSystemsOutput nests its own MustEndWithSemiColon, separate from the one
        /// under hkpPhysicsData.
        /// </summary>
        public interface SplitPhysicsSystemsOutput : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
