/*
 * Declares hkMeshShapeUtil, a memberless IMemoryObject interface nesting MustEndWithSemiColon and
 * Statistics.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkMeshShapeUtil : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// Statistics holds its own MustEndWithSemiColon, a type distinct from
        /// hkMeshShapeUtil.MustEndWithSemiColon.
        /// </summary>
        public interface Statistics : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
