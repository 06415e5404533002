/*
 * Explicit singleton for movement avoidance, with no other members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface IMovementAvoidanceManager : BSTSingletonExplicit<IMovementAvoidanceManager>, IVirtualObject
    {
    }
}
