/*
 * Exposes precipitation state as read-only pairs of current and last values for particle density
 * and geometry. Cube size has only a last value and no current one. The nested OcclusionMapData
 * groups the occlusion rendering state: a camera, a shader accumulator, a culling process and a
 * fixed float array for the projection.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface Precipitation : IVirtualObject
    {
        float CurrentParticleDensity { get; }
        NiPointer<BSGeometry> CurrentPrecipitationObject { get; }
        float LastCubeSize { get; }
        float LastParticleDensity { get; }
        NiPointer<BSGeometry> LastPrecipitationObject { get; }
        Precipitation.OcclusionMapData OcclusionData { get; }

        public interface OcclusionMapData : IMemoryObject
        {
            NiPointer<BSShaderAccumulator> Accumulator { get; }
            NiPointer<NiCamera> Camera { get; }
            BSCullingProcess CullingProcess { get; }
            NetScriptFramework.FixedMemoryArray<System.Single> Projection { get; }
        }
    }
}
