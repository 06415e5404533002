/*
 * Sky object for the sun. It exposes read-only NiPointer handles to two directional lights, a
 * shader accumulator and three triangle shapes, plus a glare scale and an occlusion-test flag.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface Sun : SkyObject, IVirtualObject
    {
        NiPointer<NiDirectionalLight> CloudLight { get; }
        bool DoOcclusionTests { get; }
        float GlareScale { get; }
        NiPointer<NiDirectionalLight> Light { get; }
        NiPointer<BSShaderAccumulator> SunAccumulator { get; }
        /// <summary>
        /// SunBase and SunGlare each have a matching billboard node; SunQuery has no node of its
        /// own here.
        /// </summary>
        NiPointer<BSTriShape> SunBase { get; }
        NiPointer<NiBillboardNode> SunBaseNode { get; }
        NiPointer<BSTriShape> SunGlare { get; }
        NiPointer<NiBillboardNode> SunGlareNode { get; }
        NiPointer<BSTriShape> SunQuery { get; }
    }
}
