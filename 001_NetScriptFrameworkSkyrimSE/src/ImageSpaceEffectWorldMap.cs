/*
 * Empty interface that derives from ImageSpaceEffect with no own members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ImageSpaceEffectWorldMap : ImageSpaceEffect, IVirtualObject
    {
    }
}
