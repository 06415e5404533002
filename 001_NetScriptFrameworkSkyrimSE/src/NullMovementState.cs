/*
 * Empty IMovementState subtype that is also BSTSingletonImplicit1 parameterized by itself.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NullMovementState : IMovementState, IMovementInterface, BSTSingletonImplicit1<NullMovementState>, IVirtualObject
    {
    }
}
