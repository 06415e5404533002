/*
 * Declares an empty interface that extends IMovementControllerRegisterInterface and is
 * ref-counted.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementControllerAI : IMovementControllerRegisterInterface, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
