using System;
using System.Collections.Generic;
using NetScriptFramework;


namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// This GeneratedTypeInstance describes ScriptLocal\n
    /// Value section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x000D0 address:7ff452aedd10 in skyrimse.exe\n
    /// 9 bytes. type 'ScriptLocal'
    /// </summary>
    internal sealed class impl_3fb7_ScriptLocal : MemoryObject, ScriptLocal
    {
        #region ScriptLocal
        /// <summary>
        /// unsigned int 'ScriptLocal'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x0 in skyrimse.exe\n
        /// 4 bytes
        /// </summary>
        uint ScriptLocal.Id
        {
			// The Id identifies the local slot; the value itself follows at offset 4.
			get { return Memory.ReadUInt32(Address); }
        }


        /// <summary>
        /// float 'ScriptLocal'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x4 in skyrimse.exe\n
        /// 4 bytes
        /// </summary>
        float ScriptLocal.Value
        {
			// The value is always stored as a float, even for integer locals; check IsInteger
			// before treating it as a whole number.
			get { return Memory.ReadFloat(Address + 4); }
        }


        /// <summary>
        /// bit 'ScriptLocal'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x8 in skyrimse.exe\n
        /// 1 bit
        /// </summary>
        bool ScriptLocal.IsInteger
        {
			// Only bit 0 at offset 8 is read, and the record is 9 bytes long.
			get { return (Memory.ReadUInt8(Address + 8) & 0x1) != 0; }
        }
        #endregion

        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16311); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            Nullable<int> offset = null;

            if (t == typeof(ScriptLocal)) offset = 0;

            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
