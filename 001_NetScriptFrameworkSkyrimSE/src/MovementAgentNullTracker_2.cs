/*
 * Declares an empty generic null-tracker interface over two type parameters, implementing
 * IMovementAgentDataTracker with those parameters and BSTSingletonImplicit of its own closed type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementAgentNullTracker<MovementAgentNullTracker_T1, MovementAgentNullTracker_T2> : IMovementAgentDataTracker<MovementAgentNullTracker_T1, MovementAgentNullTracker_T2>, BSTSingletonImplicit<MovementAgentNullTracker<MovementAgentNullTracker_T1, MovementAgentNullTracker_T2>>, IVirtualObject
    {
    }
}
