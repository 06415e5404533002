using System;
using System.Collections.Generic;
using NetScriptFramework;


namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// This GeneratedTypeInstance describes ScriptLocals\n
    /// Value section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x000E0 address:7ff452aedd20 in skyrimse.exe\n
    /// 56 bytes. type 'ScriptLocals'
    /// </summary>
    internal sealed class impl_3fb9_ScriptLocals : MemoryObject, ScriptLocals
    {
        #region ScriptLocals
        /// <summary>
        /// Script * 'ScriptLocals'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x0 in skyrimse.exe\n
        /// 8 bytes
        /// </summary>
        Script ScriptLocals.MasterScript
        {
			// The owning script; a zero pointer gives whatever FromAddress returns for zero.
			get { return MemoryObject.FromAddress<Script>(Memory.ReadPointer(Address)); }
        }


        /// <summary>
        /// unsigned char 'ScriptLocals'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x8 in skyrimse.exe\n
        /// 1 byte
        /// </summary>
        byte ScriptLocals.Flags
        {
			// The flag byte is returned raw, with no meaning given to its bits here.
			get { return Memory.ReadUInt8(Address + 8); }
        }


        /// <summary>
        /// BSSimpleList&lt;ActionObject *&gt; 'ScriptLocals'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x10 in skyrimse.exe\n
        /// 8 bytes
        /// </summary>
        BSSimpleList<ActionObject> ScriptLocals.ActionList
        {
			// The list head is reached through a stored pointer, so a zero pointer gives what
			// FromAddress returns for zero, and the list enumerator treats a null head as empty.
			get { return MemoryObject.FromAddress<BSSimpleList<ActionObject>>(Memory.ReadPointer(Address + 16)); }
        }


        /// <summary>
        /// BSSimpleList&lt;ScriptLocal *&gt; 'ScriptLocals'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x18 in skyrimse.exe\n
        /// 8 bytes
        /// </summary>
        BSSimpleList<ScriptLocal> ScriptLocals.LocalList
        {
			get { return MemoryObject.FromAddress<BSSimpleList<ScriptLocal>>(Memory.ReadPointer(Address + 24)); }
        }


        /// <summary>
        /// ScriptEffectData * 'ScriptLocals'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x20 in skyrimse.exe\n
        /// 8 bytes
        /// </summary>
        ScriptEffectData ScriptLocals.EffectData
        {
			// Effect data exists only where the pointer is set; callers should handle a null
			// result.
			get { return MemoryObject.FromAddress<ScriptEffectData>(Memory.ReadPointer(Address + 32)); }
        }
        #endregion

        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16313); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            Nullable<int> offset = null;

            if (t == typeof(ScriptLocals)) offset = 0;

            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
