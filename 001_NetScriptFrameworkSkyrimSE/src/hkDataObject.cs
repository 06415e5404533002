/*
 * Declares hkDataObject with nested Handle and Value, each holding a memberless
 * MustEndWithSemiColon; hkDataObject does not extend hkDataObjectImpl.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkDataObject : IMemoryObject
    {
        public interface Handle : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// This is a different type from hkDataArray.Value despite the shared name.
        /// </summary>
        public interface Value : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
