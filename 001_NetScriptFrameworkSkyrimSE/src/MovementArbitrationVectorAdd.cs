/*
 * Declares an empty interface extending MovementArbitrationScheme closed over MovementVector,
 * without any average or max-weight base.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementArbitrationVectorAdd : MovementArbitrationScheme<MovementVector>, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
