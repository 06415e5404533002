using System;
using System.Collections.Generic;
using NetScriptFramework;


namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// This GeneratedTypeInstance describes ScriptLine\n
    /// Value section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x00137 address:7ff452aede17 in skyrimse.exe\n
    /// 1052 bytes. type 'ScriptLine'
    /// </summary>
    internal sealed class impl_3fbc_ScriptLine : MemoryObject, ScriptLine
    {
        #region ScriptLine
        /// <summary>
        /// int 'ScriptLine'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x0 in skyrimse.exe\n
        /// 4 bytes
        /// </summary>
        int ScriptLine.LineNumber
        {
			get { return Memory.ReadInt32(Address); }
        }


        /// <summary>
        /// const char * 'ScriptLine'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x4 in skyrimse.exe\n
        /// 8 bytes
        /// </summary>
        IntPtr ScriptLine.Line
        {
			// The line text pointer sits at offset 4, unaligned, directly after the 4-byte line
			// number.
			get { return Memory.ReadPointer(Address + 4); }
        }


        /// <summary>
        /// int 'ScriptLine'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x204 in skyrimse.exe\n
        /// 4 bytes
        /// </summary>
        int ScriptLine.Size
        {
			// Size follows a 512-byte span starting at offset 4, which ends at 516. The pointer
			// read covers only the first 8 bytes of it.
			get { return Memory.ReadInt32(Address + 516); }
        }


        /// <summary>
        /// int 'ScriptLine'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x208 in skyrimse.exe\n
        /// 4 bytes
        /// </summary>
        int ScriptLine.Offset
        {
			// The offset field at 520 follows Size directly.
			get { return Memory.ReadInt32(Address + 520); }
        }


        /// <summary>
        /// const char * 'ScriptLine'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x20C in skyrimse.exe\n
        /// 8 bytes
        /// </summary>
        IntPtr ScriptLine.Output
        {
			// Output sits at 524 (0x20C), and its span runs 512 bytes to OutputSize at 1036.
			get { return Memory.ReadPointer(Address + 524); }
        }


        /// <summary>
        /// int 'ScriptLine'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x40C in skyrimse.exe\n
        /// 4 bytes
        /// </summary>
        int ScriptLine.OutputSize
        {
			get { return Memory.ReadInt32(Address + 1036); }
        }


        /// <summary>
        /// int 'ScriptLine'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x410 in skyrimse.exe\n
        /// 4 bytes
        /// </summary>
        int ScriptLine.Expression
        {
			// Expression, RefObjectIndex and ScriptError follow in order at 4-byte steps; the
			// struct ends at 1052 bytes.
			get { return Memory.ReadInt32(Address + 1040); }
        }


        /// <summary>
        /// int 'ScriptLine'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x414 in skyrimse.exe\n
        /// 4 bytes
        /// </summary>
        int ScriptLine.RefObjectIndex
        {
			get { return Memory.ReadInt32(Address + 1044); }
        }


        /// <summary>
        /// int 'ScriptLine'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x418 in skyrimse.exe\n
        /// 4 bytes
        /// </summary>
        int ScriptLine.ScriptError
        {
			get { return Memory.ReadInt32(Address + 1048); }
        }
        #endregion

        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16316); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            Nullable<int> offset = null;

            if (t == typeof(ScriptLine)) offset = 0;

            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
