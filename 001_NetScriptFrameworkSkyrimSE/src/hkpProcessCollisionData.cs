/*
 * Declares hkpProcessCollisionData as an empty IMemoryObject interface, nesting
 * MustEndWithSemiColon and ToiInfo.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpProcessCollisionData : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// ToiInfo holds its own MustEndWithSemiColon, a separate type from the outer one.
        /// </summary>
        public interface ToiInfo : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
