/*
 * Movement interface refinement named IMovementQueryActorAvoidance, with no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface IMovementQueryActorAvoidance : IMovementInterface, IVirtualObject
    {
    }
}
