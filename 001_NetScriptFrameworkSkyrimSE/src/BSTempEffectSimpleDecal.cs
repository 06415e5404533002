/*
 * Declares an empty interface that adds no members to BSTempEffect.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTempEffectSimpleDecal : BSTempEffect, NiObject, NiRefObject, IVirtualObject
    {
    }
}
