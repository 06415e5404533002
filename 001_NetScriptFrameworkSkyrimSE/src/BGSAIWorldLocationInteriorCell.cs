/*
 * Typed-item variant of BGSAIWorldLocation for interior cells; BGSTypedItem takes this type itself
 * and the base.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSAIWorldLocationInteriorCell : BGSTypedItem<BGSAIWorldLocationInteriorCell, BGSAIWorldLocation>, BGSAIWorldLocation, IAIWorldLocation, IVirtualObject
    {
    }
}
