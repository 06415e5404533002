/*
 * Empty interface that extends ImageSpaceEffect; ImageSpaceEffectDepthOfField builds on it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ImageSpaceEffectOption : ImageSpaceEffect, IVirtualObject
    {
    }
}
