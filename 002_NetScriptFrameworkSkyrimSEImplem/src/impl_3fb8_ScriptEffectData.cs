using System;
using System.Collections.Generic;
using NetScriptFramework;


namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// This GeneratedTypeInstance describes ScriptEffectData\n
    /// Value section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x000D9 address:7ff452aedd19 in skyrimse.exe\n
    /// 8 bytes. type 'ScriptEffectData'
    /// </summary>
    internal sealed class impl_3fb8_ScriptEffectData : MemoryObject, ScriptEffectData
    {
        #region ScriptEffectData
        /// <summary>
        /// bit 'ScriptEffectData'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x0 in skyrimse.exe\n
        /// 1 bit
        /// </summary>
        bool ScriptEffectData.ScriptEffectStart
        {
			// The start and finish flags each use bit 0 of their own byte, at offsets 0 and 1.
			get { return (Memory.ReadUInt8(Address) & 0x1) != 0; }
        }


        /// <summary>
        /// bit 'ScriptEffectData'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x1 in skyrimse.exe\n
        /// 1 bit
        /// </summary>
        bool ScriptEffectData.ScriptEffectFinish
        {
			get { return (Memory.ReadUInt8(Address + 1) & 0x1) != 0; }
        }


        /// <summary>
        /// float 'ScriptEffectData'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x4 in skyrimse.exe\n
        /// 4 bytes
        /// </summary>
        float ScriptEffectData.SecondsElapsed
        {
			// Elapsed seconds sit at offset 4, after padding that follows the two flag bytes.
			get { return Memory.ReadFloat(Address + 4); }
        }
        #endregion

        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16312); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            Nullable<int> offset = null;

            if (t == typeof(ScriptEffectData)) offset = 0;

            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
