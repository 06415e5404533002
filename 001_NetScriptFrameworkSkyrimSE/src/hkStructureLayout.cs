/*
 * Memberless IMemoryObject interface nesting LayoutRules and MustEndWithSemiColon, where
 * LayoutRules holds its own separate MustEndWithSemiColon interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkStructureLayout : IMemoryObject
    {
        public interface LayoutRules : IMemoryObject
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
