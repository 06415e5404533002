/*
 * Declares hkpRagdollLimitsDrawer, an empty interface extending hkpConstraintDrawer and
 * IMemoryObject, with one empty nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpRagdollLimitsDrawer : hkpConstraintDrawer, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
