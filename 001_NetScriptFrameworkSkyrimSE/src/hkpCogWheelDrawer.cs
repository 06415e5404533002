/*
 * hkpCogWheelDrawer adds no members to hkpConstraintDrawer and nests one empty type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpCogWheelDrawer : hkpConstraintDrawer, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
