/*
 * Reads two single-byte settings of a sound output record from fixed offsets. Bytes 1 and 2
 * between them are not exposed, and the type can be cast only to its own interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3cc3_BGSSoundOutput__Data : MemoryObject, BGSSoundOutput.Data, IMemoryObject, IEquatable<IMemoryObject>
    {        
        BGSSoundOutput.DataFlags BGSSoundOutput.Data.Flags
        {
            get
            {
                // The raw byte is cast straight to the flags enum, so bits with no named flag pass
                // through unchanged instead of being rejected.
                return (BGSSoundOutput.DataFlags)Memory.ReadUInt8(this.Address + 0);
            }
        }

        byte BGSSoundOutput.Data.ReverbSendPct
        {
            get
            {
                // Offset 3 is read as an unsigned byte, so the result is always in 0–255 with no
                // scaling applied.
                return Memory.ReadUInt8(this.Address + 3);
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15555);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? value = null;
            if (typeFromHandle == typeof(BGSSoundOutput.Data))
            {
                value = new int?(0);
            }
            if (value.HasValue)
            {
                return this.Address + value.Value;
            }
            return IntPtr.Zero;
        }
    }
}
