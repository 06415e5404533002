/*
 * Declares an empty max-weight interface closed over BSTSmartPointer<IMovementParameters, unknown>
 * for both MovementArbitrationMaxWeight and MovementArbitrationScheme.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementArbitrationMaxWeightParameters : MovementArbitrationMaxWeight<BSTSmartPointer<IMovementParameters, unknown>>, MovementArbitrationScheme<BSTSmartPointer<IMovementParameters, unknown>>, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
