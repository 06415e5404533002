/*
 * Declares hkScanReportUtil with nested FollowFilter, MemorySize, NameTypePair and
 * MustEndWithSemiColon, where FollowFilter and NameTypePair each nest a MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkScanReportUtil : IMemoryObject
    {
        /// <summary>
        /// FollowFilter extends IVirtualObject, while the other nested types extend IMemoryObject.
        /// </summary>
        public interface FollowFilter : IVirtualObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MemorySize : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface NameTypePair : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
