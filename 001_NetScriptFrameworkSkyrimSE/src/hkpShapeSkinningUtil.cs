/*
 * Declares hkpShapeSkinningUtil, an empty IMemoryObject interface nesting an Input interface and a
 * marker, none of which declares members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpShapeSkinningUtil : IMemoryObject
    {
        /// <summary>
        /// Input carries its own MustEndWithSemiColon, separate from the outer one.
        /// </summary>
        public interface Input : IMemoryObject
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
