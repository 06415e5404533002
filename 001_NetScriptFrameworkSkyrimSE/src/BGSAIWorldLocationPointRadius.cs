/*
 * Point-radius variant of BGSAIWorldLocation, registered through BGSTypedItem with itself and the
 * base location type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSAIWorldLocationPointRadius : BGSTypedItem<BGSAIWorldLocationPointRadius, BGSAIWorldLocation>, BGSAIWorldLocation, IAIWorldLocation, IVirtualObject
    {
    }
}
