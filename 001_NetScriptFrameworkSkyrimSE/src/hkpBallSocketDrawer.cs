/*
 * Drawer deriving hkpConstraintDrawer, adding only one empty nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpBallSocketDrawer : hkpConstraintDrawer, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
