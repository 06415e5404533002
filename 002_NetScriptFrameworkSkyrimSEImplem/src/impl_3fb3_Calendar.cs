using System;
using System.Collections.Generic;
using NetScriptFramework;


namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// This GeneratedTypeInstance describes Calendar\n
    /// Value section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x00058 address:7ff452aedca0 in skyrimse.exe\n
    /// 64 bytes. type 'Calendar'
    /// </summary>
    internal sealed class impl_3fb3_Calendar : MemoryObject, Calendar
    {
        #region Calendar
        /// <summary>
        /// TESGlobal * 'Calendar'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x8 in skyrimse.exe\n
        /// 8 bytes
        /// </summary>
        TESGlobal Calendar.GameYear
        {
			// The calendar fields are pointers to global variables, so reading a date means
			// reading each global's value. The calendar copies none of them.
			get { return MemoryObject.FromAddress<TESGlobal>(Memory.ReadPointer(Address + 8)); }
        }


        /// <summary>
        /// TESGlobal * 'Calendar'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x10 in skyrimse.exe\n
        /// 8 bytes
        /// </summary>
        TESGlobal Calendar.GameMonth
        {
			get { return MemoryObject.FromAddress<TESGlobal>(Memory.ReadPointer(Address + 16)); }
        }


        /// <summary>
        /// TESGlobal * 'Calendar'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x18 in skyrimse.exe\n
        /// 8 bytes
        /// </summary>
        TESGlobal Calendar.GameDay
        {
			get { return MemoryObject.FromAddress<TESGlobal>(Memory.ReadPointer(Address + 24)); }
        }


        /// <summary>
        /// TESGlobal * 'Calendar'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x20 in skyrimse.exe\n
        /// 8 bytes
        /// </summary>
        TESGlobal Calendar.GameHour
        {
			get { return MemoryObject.FromAddress<TESGlobal>(Memory.ReadPointer(Address + 32)); }
        }


        /// <summary>
        /// TESGlobal * 'Calendar'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x28 in skyrimse.exe\n
        /// 8 bytes
        /// </summary>
        TESGlobal Calendar.GameDaysPassed
        {
			get { return MemoryObject.FromAddress<TESGlobal>(Memory.ReadPointer(Address + 40)); }
        }


        /// <summary>
        /// TESGlobal * 'Calendar'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x30 in skyrimse.exe\n
        /// 8 bytes
        /// </summary>
        TESGlobal Calendar.TimeScale
        {
			get { return MemoryObject.FromAddress<TESGlobal>(Memory.ReadPointer(Address + 48)); }
        }


        /// <summary>
        /// unsigned int 'Calendar'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x38 in skyrimse.exe\n
        /// 4 bytes
        /// </summary>
        int Calendar.MidnightsPassed
        {
			// MidnightsPassed is read as signed although the field is unsigned; values above
			// int.MaxValue would come out negative.
			get { return Memory.ReadInt32(Address + 56); }
        }


        /// <summary>
        /// float 'Calendar'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x3C in skyrimse.exe\n
        /// 4 bytes
        /// </summary>
        float Calendar.RawDaysPassed
        {
			// RawDaysPassed is a separate float stored in the calendar itself, not read through
			// the GameDaysPassed global.
			get { return Memory.ReadFloat(Address + 60); }
        }
        #endregion

        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16307); }
        }

        /// <summary>
        /// The calendar and its singleton base types share one address, so every listed type casts
        /// to offset zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            Nullable<int> offset = null;

            if (t == typeof(Calendar)) offset = 0;
            if (t == typeof(BSTSingletonSDM<Calendar, BSTSingletonSDMOpStaticBuffer0>)) offset = 0;
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<Calendar, BSTSingletonSDMOpStaticBuffer1<Calendar>>>)) offset = 0;
            if (t == typeof(BSTSDMTraits<Calendar, BSTSingletonSDMOpStaticBuffer1<Calendar>>)) offset = 0;

            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
