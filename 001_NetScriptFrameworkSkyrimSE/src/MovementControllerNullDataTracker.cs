/*
 * Declares an empty controller data-tracker interface that also extends BSTSingletonImplicit of
 * itself.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementControllerNullDataTracker : IMovementControllerDataTracker, BSTSingletonImplicit<MovementControllerNullDataTracker>, IVirtualObject
    {
    }
}
