/*
 * Declares hkpRackAndPinionDrawer, an empty interface extending hkpConstraintDrawer and
 * IMemoryObject, with one empty nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpRackAndPinionDrawer : hkpConstraintDrawer, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
