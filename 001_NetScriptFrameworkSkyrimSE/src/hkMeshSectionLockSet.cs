/*
 * Declares hkMeshSectionLockSet as a memberless IMemoryObject interface with one empty nested
 * interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkMeshSectionLockSet : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
