/*
 * Declares hkpConstraintConstructionKit and a nested MustEndWithSemiColon, both empty
 * IMemoryObject interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpConstraintConstructionKit : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
