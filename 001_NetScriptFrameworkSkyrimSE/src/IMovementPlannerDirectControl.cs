/*
 * Movement interface refinement named IMovementPlannerDirectControl, with no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface IMovementPlannerDirectControl : IMovementInterface, IVirtualObject
    {
    }
}
