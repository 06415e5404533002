/*
 * Reads one 8-byte record of eight unsigned byte levels, one per speaker position, at consecutive
 * offsets 0 through 7. The record size is the same 8-byte stride that the speaker-data array uses.
 * Each property does a fresh memory read, so values reflect game memory at the moment of the call.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3cc8_BGSSoundOutput__SpeakerChannel : MemoryObject, BGSSoundOutput.SpeakerChannel, IMemoryObject, IEquatable<IMemoryObject>
    {        
        byte BGSSoundOutput.SpeakerChannel.L
        {
            get
            {
                // Each getter reads a single byte with no conversion, so every level is an integer
                // in 0–255.
                return Memory.ReadUInt8(this.Address + 0);
            }
        }

        byte BGSSoundOutput.SpeakerChannel.R
        {
            get
            {
                return Memory.ReadUInt8(this.Address + 1);
            }
        }

        byte BGSSoundOutput.SpeakerChannel.C
        {
            get
            {
                return Memory.ReadUInt8(this.Address + 2);
            }
        }

        byte BGSSoundOutput.SpeakerChannel.Lfe
        {
            get
            {
                // Offset 3 is the fourth channel; the order of the offsets must stay in step with
                // the record layout or every later channel shifts.
                return Memory.ReadUInt8(this.Address + 3);
            }
        }

        byte BGSSoundOutput.SpeakerChannel.Rl
        {
            get
            {
                return Memory.ReadUInt8(this.Address + 4);
            }
        }

        byte BGSSoundOutput.SpeakerChannel.Rr
        {
            get
            {
                return Memory.ReadUInt8(this.Address + 5);
            }
        }

        byte BGSSoundOutput.SpeakerChannel.Bl
        {
            get
            {
                return Memory.ReadUInt8(this.Address + 6);
            }
        }

        byte BGSSoundOutput.SpeakerChannel.Br
        {
            get
            {
                // Offset 7 is the last byte of the record; reading past it would run into the next
                // channel record.
                return Memory.ReadUInt8(this.Address + 7);
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15560);
            }
        }
        /// <summary>
        /// Only exactly this channel interface maps to Address plus 0; any other T yields
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? value = null;
            if (typeFromHandle == typeof(BGSSoundOutput.SpeakerChannel))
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
