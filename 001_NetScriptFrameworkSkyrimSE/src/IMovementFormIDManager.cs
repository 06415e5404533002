/*
 * Explicit singleton keyed on IMovementFormIDManager, with no other members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface IMovementFormIDManager : BSTSingletonExplicit<IMovementFormIDManager>, IVirtualObject
    {
    }
}
