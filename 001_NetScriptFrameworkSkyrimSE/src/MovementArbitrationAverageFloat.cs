/*
 * Declares an empty interface that closes MovementArbitrationAverage and MovementArbitrationScheme
 * over float.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementArbitrationAverageFloat : MovementArbitrationAverage<float>, MovementArbitrationScheme<float>, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
