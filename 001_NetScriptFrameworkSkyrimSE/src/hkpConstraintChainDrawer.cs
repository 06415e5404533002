/*
 * Declares hkpConstraintChainDrawer under hkpConstraintDrawer, plus an empty nested
 * MustEndWithSemiColon interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpConstraintChainDrawer : hkpConstraintDrawer, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
