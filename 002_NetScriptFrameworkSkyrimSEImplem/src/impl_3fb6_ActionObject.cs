using System;
using System.Collections.Generic;
using NetScriptFramework;


namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// This GeneratedTypeInstance describes ActionObject\n
    /// Value section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x000C0 address:7ff452aedd08 in skyrimse.exe\n
    /// 16 bytes. type 'ActionObject'
    /// </summary>
    internal sealed class impl_3fb6_ActionObject : MemoryObject, ActionObject
    {
        #region ActionObject
        /// <summary>
        /// TESForm * 'ActionObject'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x0 in skyrimse.exe\n
        /// 8 bytes
        /// </summary>
        TESForm ActionObject.Form
        {
			// A zero form pointer gives whatever FromAddress returns for zero.
			get { return MemoryObject.FromAddress<TESForm>(Memory.ReadPointer(Address)); }
        }


        /// <summary>
        /// unsigned int 'ActionObject'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x8 in skyrimse.exe\n
        /// 4 bytes
        /// </summary>
        uint ActionObject.Flags
        {
			// The flag bits are returned raw; no meaning is given to them here.
			get { return Memory.ReadUInt32(Address + 8); }
        }
        #endregion

        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16310); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            Nullable<int> offset = null;

            if (t == typeof(ActionObject)) offset = 0;

            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
