/*
 * Declares hkpHingeLimitsDrawer over hkpConstraintDrawer with just one nested empty type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpHingeLimitsDrawer : hkpConstraintDrawer, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
