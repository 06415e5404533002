/*
 * Climate form with sky textures, a night-sky model, a weather list and timing data. Sunrise and
 * Sunset are typed as unknown, and Interval gives a begin and end pair.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESClimate : TESForm, BaseFormComponent, IVirtualObject
    {
        TESModel NightSky { get; }
        TESTexture SunGlareSkyObject { get; }
        TESTexture SunSkyObject { get; }
        TESClimate.TimingData Timing { get; }
        BSSimpleList<WeatherType> WeatherList { get; }

        public interface TimingData : IMemoryObject
        {
            /// <summary>
            /// Moon phase data and volatility are single bytes.
            /// </summary>
            byte MoonPhaseData { get; }
            unknown Sunrise { get; }
            unknown Sunset { get; }
            byte Volatility { get; }

            /// <summary>
            /// Begin and End are bytes, so each ranges from 0 to 255.
            /// </summary>
            public interface Interval : IMemoryObject
            {
                byte Begin { get; }
                byte End { get; }
            }
        }
    }
}
