/*
 * Holds light settings in Data: falloff, flicker values, field of view, color, flags, near
 * distance, radius and time.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESObjectLIGH : IMemoryObject
    {
        public interface Data : IMemoryObject
        {
            float FallOffExponent { get; }
            float FlickerIntensityAmplitude { get; }
            float FlickerMovementAmplitude { get; }
            /// <summary>
            /// The only setter in Data; every other light value is read-only.
            /// </summary>
            float FlickerPeriodRecip { get; set; }
            float Fov { get; }
            Color LightColor { get; }
            TESObjectLIGH.DataFlags LightFlags { get; }
            float NearDistance { get; }
            int Radius { get; }
            int Time { get; }
        }

        public enum DataFlags : uint
        {
        }
    }
}
