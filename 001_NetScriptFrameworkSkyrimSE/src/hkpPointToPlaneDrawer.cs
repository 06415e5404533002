/*
 * Defines hkpPointToPlaneDrawer as an empty interface over hkpConstraintDrawer and IMemoryObject,
 * with one empty nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpPointToPlaneDrawer : hkpConstraintDrawer, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
