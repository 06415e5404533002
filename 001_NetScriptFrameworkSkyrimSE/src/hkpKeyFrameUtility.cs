/*
 * Declares hkpKeyFrameUtility with nested AccelerationInfo and KeyFrameInfo types, each holding
 * its own MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpKeyFrameUtility : IMemoryObject
    {
        public interface AccelerationInfo : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface KeyFrameInfo : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// This outer MustEndWithSemiColon is a third type, separate from the two nested ones
        /// above.
        /// </summary>
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
