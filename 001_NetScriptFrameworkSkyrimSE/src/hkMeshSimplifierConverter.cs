/*
 * Declares hkMeshSimplifierConverter, a memberless IMemoryObject interface nesting Group and
 * MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkMeshSimplifierConverter : IMemoryObject
    {
        /// <summary>
        /// Group.MustEndWithSemiColon and the outer MustEndWithSemiColon share a name but are
        /// separate types.
        /// </summary>
        public interface Group : IMemoryObject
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
