/*
 * Empty ReferenceEffectController subtype; OwnedCameraEffectController derives from it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface OwnedController : ReferenceEffectController, IVirtualObject
    {
    }
}
