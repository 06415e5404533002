/*
 * Empty interface that derives from ImageSpaceEffectOption, which itself extends ImageSpaceEffect.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ImageSpaceEffectDepthOfField : ImageSpaceEffectOption, ImageSpaceEffect, IVirtualObject
    {
    }
}
