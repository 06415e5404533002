/*
 * Defines hkpPointToPathDrawer as an empty interface over hkpConstraintDrawer and IMemoryObject,
 * with one empty nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpPointToPathDrawer : hkpConstraintDrawer, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
