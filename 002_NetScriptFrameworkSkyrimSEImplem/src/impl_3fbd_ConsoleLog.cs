using System;
using System.Collections.Generic;
using NetScriptFramework;


namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// This GeneratedTypeInstance describes ConsoleLog\n
    /// Value section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x00540 address:7ff452aee420 in skyrimse.exe\n
    /// 1048 bytes. type 'ConsoleLog'
    /// </summary>
    internal sealed class impl_3fbd_ConsoleLog : MemoryObject, ConsoleLog
    {
        #region ConsoleLog
        /// <summary>
        /// char * 'ConsoleLog'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x1 in skyrimse.exe\n
        /// 8 bytes
        /// </summary>
        IntPtr ConsoleLog.LastMessage
        {
			// The pointer is read at offset 1, unaligned, and its raw address is returned without
			// reading any text.
			get { return Memory.ReadPointer(Address + 1); }
        }


        /// <summary>
        /// BSString 'ConsoleLog'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x408 in skyrimse.exe\n
        /// 16 bytes
        /// </summary>
        BSString ConsoleLog.Buffer
        {
			// The BSString is inline at 1032, so the view wraps that address rather than
			// dereferencing it.
			get { return MemoryObject.FromAddress<BSString>(Address + 1032); }
        }
        #endregion

        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16317); }
        }

        /// <summary>
        /// The console log and its singleton base types share one address, so every listed type
        /// maps to offset zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            Nullable<int> offset = null;

            if (t == typeof(ConsoleLog)) offset = 0;
            if (t == typeof(BSTSingletonSDM<ConsoleLog, BSTSingletonSDMOpStaticBuffer0>)) offset = 0;
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<ConsoleLog, BSTSingletonSDMOpStaticBuffer1<ConsoleLog>>>)) offset = 0;
            if (t == typeof(BSTSDMTraits<ConsoleLog, BSTSingletonSDMOpStaticBuffer1<ConsoleLog>>)) offset = 0;

            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
