/*
 * Declares hkpSaveContactPointsUtil, an empty IMemoryObject interface whose nested interfaces are
 * all memberless. They name an entity selector, load and save inputs, and a marker.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpSaveContactPointsUtil : IMemoryObject
    {
        /// <summary>
        /// EntitySelector extends IVirtualObject, while the other nested interfaces here extend
        /// IMemoryObject.
        /// </summary>
        public interface EntitySelector : IVirtualObject
        {
        }

        /// <summary>
        /// LoadPointsInput and SavePointsInput below each nest their own separate
        /// MustEndWithSemiColon.
        /// </summary>
        public interface LoadPointsInput : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface SavePointsInput : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
