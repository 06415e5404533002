/*
 * Declares hkpPhysicsToSceneDataBridge as an empty interface over hkReferencedObject, hkBaseObject
 * and IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpPhysicsToSceneDataBridge : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// RootLevelContainer nests a further MustEndWithSemiColon, separate from the outer one.
        /// </summary>
        public interface RootLevelContainer : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
