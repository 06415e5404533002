/*
 * Declares a memberless interface with three empty nested result interfaces
 * (ClosestLineSegLineSegResult, ClosestPointInfLineInfLineResult and ClosestPointLineSegResult)
 * plus an outer MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkLineSegmentUtil : IMemoryObject
    {
        public interface ClosestLineSegLineSegResult : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface ClosestPointInfLineInfLineResult : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// Each result interface contains its own MustEndWithSemiColon, so hkLineSegmentUtil holds
        /// four distinct types of that name, and a reference to one must name its parent.
        /// </summary>
        public interface ClosestPointLineSegResult : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
