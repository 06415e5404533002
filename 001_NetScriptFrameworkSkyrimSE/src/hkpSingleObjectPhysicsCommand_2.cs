/*
 * Declares the generic hkpSingleObjectPhysicsCommand with two unconstrained type parameters and no
 * members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpSingleObjectPhysicsCommand<hkpSingleObjectPhysicsCommand_T1, hkpSingleObjectPhysicsCommand_T2> : IMemoryObject
    {
    }
}
