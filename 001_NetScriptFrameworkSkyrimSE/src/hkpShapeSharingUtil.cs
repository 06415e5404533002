/*
 * Declares hkpShapeSharingUtil, an empty IMemoryObject interface whose nested Options and Results
 * interfaces declare no methods or properties. It also nests an empty marker.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpShapeSharingUtil : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// Options and Results below each nest their own separate MustEndWithSemiColon, so
        /// references must go through the parent type.
        /// </summary>
        public interface Options : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface Results : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
