using System;
using System.Collections.Generic;
using NetScriptFramework;


namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// This GeneratedTypeInstance describes ScriptParameter\n
    /// Value section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x000B8 address:7ff452aedd00 in skyrimse.exe\n
    /// 16 bytes. type 'ScriptParameter'
    /// </summary>
    internal sealed class impl_3fb5_ScriptParameter : MemoryObject, ScriptParameter
    {
        #region ScriptParameter
        /// <summary>
        /// const char * 'ScriptParameter'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x0 in skyrimse.exe\n
        /// 8 bytes
        /// </summary>
        string ScriptParameter.ParameterName
        {
			// A zero name pointer gives null rather than an empty string. Otherwise the text is
			// read from the pointed-to memory.
			get { var __a1 = (Address+0); __a1 = Memory.ReadPointer(__a1); return (__a1 != IntPtr.Zero ? Memory.ReadString(__a1, false) : null); }
        }


        /// <summary>
        /// uint32_t 'ScriptParameter'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x8 in skyrimse.exe\n
        /// 4 bytes
        /// </summary>
        ScriptParameterTypes ScriptParameter.ParameterType
        {
			// The raw int is cast to the enum with no range check, so unknown codes pass through
			// as undefined enum values.
			get { return (NetScriptFramework.SkyrimSE.ScriptParameterTypes)Memory.ReadInt32(Address + 8); }
        }


        /// <summary>
        /// bool 'ScriptParameter'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' offset 0xC in skyrimse.exe\n
        /// 1 bit
        /// </summary>
        bool ScriptParameter.Optional
        {
			// Only the lowest bit of the byte is the flag; the other bits are ignored.
			get { return (Memory.ReadUInt8(Address + 12) & 0x1) != 0; }
        }
        #endregion

        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16309); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            Nullable<int> offset = null;

            if (t == typeof(ScriptParameter)) offset = 0;

            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
