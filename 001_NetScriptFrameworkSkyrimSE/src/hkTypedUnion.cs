/*
 * Memberless IMemoryObject interface nesting EnumVariant, Storage and MustEndWithSemiColon, where
 * EnumVariant and Storage each nest their own MustEndWithSemiColon, giving three separate types
 * that share one simple name.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkTypedUnion : IMemoryObject
    {
        public interface EnumVariant : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface Storage : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
