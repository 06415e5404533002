/*
 * Declares hkMonitorStreamStringMap, a memberless IMemoryObject interface nesting DefaultStruct,
 * MustEndWithSemiColon and StringMap.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkMonitorStreamStringMap : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// StringMap repeats the DefaultStruct and MustEndWithSemiColon names, but these are
        /// distinct types from the outer ones.
        /// </summary>
        public interface StringMap : IMemoryObject
        {
            public interface DefaultStruct : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
