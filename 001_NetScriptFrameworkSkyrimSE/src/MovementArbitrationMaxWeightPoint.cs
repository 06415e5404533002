/*
 * Declares an empty interface that closes MovementArbitrationMaxWeight and
 * MovementArbitrationScheme over NiPoint3.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementArbitrationMaxWeightPoint : MovementArbitrationMaxWeight<NiPoint3>, MovementArbitrationScheme<NiPoint3>, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
