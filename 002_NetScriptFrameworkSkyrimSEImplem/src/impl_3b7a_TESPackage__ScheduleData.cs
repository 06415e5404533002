/*
 * Reads a package schedule as five signed bytes at offsets 0 to 4, holding month, day of week,
 * date, hour and minute. A 32-bit duration in minutes follows at offset 8, and bytes 5 to 7 are
 * not read. Every value is returned as stored, with no range check.
 */
#pragma warning disable 1591, 618

using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3b7a_TESPackage__ScheduleData : MemoryObject, TESPackage.ScheduleData
    {
        sbyte TESPackage.ScheduleData.Month
        {
            get { return Memory.ReadInt8(Address, false); }
        }

        TESPackage.DayOfWeekEnum TESPackage.ScheduleData.DayOfWeek
        {
            // A signed read followed by an enum cast, so a value the enum does not define passes
            // through as a plain number.
            get { return (TESPackage.DayOfWeekEnum)Memory.ReadInt8(Address + 0x1, false); }
        }

        sbyte TESPackage.ScheduleData.Date
        {
            get { return Memory.ReadInt8(Address + 0x2, false); }
        }

        sbyte TESPackage.ScheduleData.Hour
        {
            get { return Memory.ReadInt8(Address + 0x3, false); }
        }

        sbyte TESPackage.ScheduleData.Minute
        {
            get { return Memory.ReadInt8(Address + 0x4, false); }
        }

        int TESPackage.ScheduleData.DurationMinutes
        {
            // Starts at offset 8, after the three skipped bytes.
            get { return Memory.ReadInt32(Address + 0x8, false); }
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15226); } }

        public override IntPtr Cast<T>()
        {
            var __t = typeof(T);
             int? __offset = null;
            if (__t == typeof(TESPackage.ScheduleData)) { __offset = 0; }
            if (__offset.HasValue) return Address + __offset.Value;
            return IntPtr.Zero;
        }
    }
}
