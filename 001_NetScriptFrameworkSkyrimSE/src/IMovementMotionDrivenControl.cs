/*
 * Movement interface refinement named IMovementMotionDrivenControl, with no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface IMovementMotionDrivenControl : IMovementInterface, IVirtualObject
    {
    }
}
