/*
 * Declares hkpHingeDrawer over hkpConstraintDrawer, rooted in IMemoryObject, with one nested type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpHingeDrawer : hkpConstraintDrawer, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
