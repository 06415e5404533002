/*
 * Declares a three-parameter generic hkpDualObjectPhysicsCommand; each closed form is a distinct
 * empty interface type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpDualObjectPhysicsCommand<hkpDualObjectPhysicsCommand_T1, hkpDualObjectPhysicsCommand_T2, hkpDualObjectPhysicsCommand_T3> : IMemoryObject
    {
    }
}
