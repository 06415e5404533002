/*
 * Declares a memberless interface with empty nested Box, IntCoord and MustEndWithSemiColon
 * interfaces. Box and IntCoord each contain another MustEndWithSemiColon, so three distinct types
 * share that name and must be referenced by qualified name.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkFindClosestPositionUtil : IMemoryObject
    {
        public interface Box : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface IntCoord : IMemoryObject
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
