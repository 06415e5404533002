/*
 * Wraps a native region weather-data object as a TESRegionDataWeather view over its shared header
 * and its list of weather entries. Both sit inside the object, 8 and 16 bytes in, so they are
 * wrapped in place rather than through pointers. Cast accepts only this interface and
 * TESRegionData, both at offset 0.
 */
#pragma warning disable CS0169 // Private fields, variables etc may be unused depending on the object structure.
#pragma warning disable CS0649 // Field or variable has not been assigned any value to.
#pragma warning disable CS1591 // Missing XML comment for publicly visible class or member.
using NetScriptFramework;
using System;
using System.Collections.Generic;
using System.Reflection;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_21d0_TESRegionDataWeather : VirtualObject, TESRegionDataWeather
    {
        TESRegionData.HeaderData TESRegionData.Header
        {
            get
            {
                return MemoryObject.FromAddress<TESRegionData.HeaderData>(Address + 0x8);
            }
        }
        BSSimpleList<WeatherType> TESRegionDataWeather.WeatherTypes
        {
            get
            {
                // The list head is wrapped where it lies in this object, and no pointer is
                // followed to reach it.
                return MemoryObject.FromAddress<BSSimpleList<WeatherType>>(Address + 0x10);
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x21D0);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? f = null;
            if (t == typeof(TESRegionDataWeather))
            {
                f = (int)(0);
            }
            // A request for TESRegionData gets the same address because that base sits at offset
            // 0.
            if (t == typeof(TESRegionData))
            {
                f = (int)(0);
            }
            if(f.HasValue)
            {
                return Address + f.Value;
            }
            return IntPtr.Zero;
        }
    }
}
