/*
 * Movement interface refinement named IMovementPlannerSetArbitration, adding no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface IMovementPlannerSetArbitration : IMovementInterface, IVirtualObject
    {
    }
}
