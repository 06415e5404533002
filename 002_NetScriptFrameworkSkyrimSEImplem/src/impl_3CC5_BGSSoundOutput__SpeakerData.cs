/*
 * Exposes per-channel speaker levels as a fixed array of three 8-byte channel records. The records
 * start at the object's own address, so the array is a view over that memory and not a copy.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3cc5_BGSSoundOutput__SpeakerData : MemoryObject, BGSSoundOutput.SpeakerData, IMemoryObject, IEquatable<IMemoryObject>
    {        
        FixedMemoryArray<BGSSoundOutput.SpeakerChannel> BGSSoundOutput.SpeakerData.Channels
        {
            get
            {
                {
                    nint p = this.Address;
                    {
                        // An element size of 8 and a count of 3 make the array span 24 bytes from
                        // Address, which matches the eight one-byte fields that SpeakerChannel
                        // reads at offsets 0–7.
                        return new FixedMemoryArray<BGSSoundOutput.SpeakerChannel>(new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Struct<BGSSoundOutput.SpeakerChannel>(8), p, 3);
                    }
                }
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Type information comes from a fixed id.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15557);
            }
        }
        /// <summary>
        /// Only exactly this interface maps to Address plus 0; any other T returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? value = null;
            if (typeFromHandle == typeof(BGSSoundOutput.SpeakerData))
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
