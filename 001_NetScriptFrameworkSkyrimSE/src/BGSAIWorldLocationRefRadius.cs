/*
 * Ref-radius variant of BGSAIWorldLocation; BGSTypedItem is parameterised with this type and its
 * base location.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSAIWorldLocationRefRadius : BGSTypedItem<BGSAIWorldLocationRefRadius, BGSAIWorldLocation>, BGSAIWorldLocation, IAIWorldLocation, IVirtualObject
    {
    }
}
