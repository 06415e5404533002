/*
 * MobIterOperator refinement named HighActorCuller, with no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface HighActorCuller : MobIterOperator, IVirtualObject
    {
    }
}
