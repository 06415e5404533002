/*
 * Read-side animation stream interface derived from IAnimationStreamRead, with no members added.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface AnimationStreamLoadGame : IAnimationStreamRead, IVirtualObject
    {
    }
}
