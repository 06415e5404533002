/*
 * Declares lighting render data: Red, Green, Blue and Intensity floats plus four nested blocks for
 * custom color, density, phase function and sampling repartition settings. Three of the four
 * blocks carry a Contribution float; SamplingRepartitionData has only RangeFactor.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSVolumetricLightingRenderData : IMemoryObject
    {
        Single Blue { get; }
        BSVolumetricLightingRenderData.CustomColorData CustomColor { get; }
        BSVolumetricLightingRenderData.DensityData Density { get; }
        Single Green { get; }
        Single Intensity { get; }
        BSVolumetricLightingRenderData.PhaseFunctionData PhaseFunction { get; }
        Single Red { get; }
        BSVolumetricLightingRenderData.SamplingRepartitionData SamplingRepartition { get; }

        /// <summary>
        /// Holds a single Contribution float.
        /// </summary>
        public interface CustomColorData : IMemoryObject
        {
            float Contribution { get; }
        }

        /// <summary>
        /// Groups Contribution, FallingSpeed, Size and WindSpeed, all floats.
        /// </summary>
        public interface DensityData : IMemoryObject
        {
            float Contribution { get; }
            float FallingSpeed { get; }
            float Size { get; }
            float WindSpeed { get; }
        }

        /// <summary>
        /// Groups Contribution and Scattering floats.
        /// </summary>
        public interface PhaseFunctionData : IMemoryObject
        {
            float Contribution { get; }
            float Scattering { get; }
        }

        /// <summary>
        /// Holds only RangeFactor, the one block without a Contribution.
        /// </summary>
        public interface SamplingRepartitionData : IMemoryObject
        {
            float RangeFactor { get; }
        }
    }
}
