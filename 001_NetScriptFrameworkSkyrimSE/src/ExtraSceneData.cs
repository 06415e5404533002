/*
 * Extra-data interface exposing a single read-only BGSScene through Scene.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraSceneData : BSExtraData, IVirtualObject
    {
        BGSScene Scene { get; }
    }
}
