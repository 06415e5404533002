/*
 * Reads an ActorCause record at fixed offsets: a uint handle at 0, a NiPoint3 origin embedded at
 * 0x4, a uint id at 0x10, and a signed count at 0x14. Each value is read on every access, and this
 * view never writes memory. Cast accepts only the ActorCause interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// ActorCause
	/// Type flags: 0
	/// </summary>
	internal sealed class impl_3bcd_ActorCause : MemoryObject, ActorCause
	{
		uint ActorCause.ActorRefHandle
		{
			get
			{
				return Memory.ReadUInt32(Address);
			}
		}

		NiPoint3 ActorCause.Origin
		{
			get
			{
				// The origin is embedded and spans twelve bytes, from 0x4 to 0x10, where
				// ActorCauseID starts.
				return FromAddress<NiPoint3>(Address + 0x4);
			}
		}

		uint ActorCause.ActorCauseID
		{
			get
			{
				return Memory.ReadUInt32(Address + 0x10);
			}
		}

		int ActorCause.RefCount
		{
			get
			{
				// The count is read as a signed int and only reported. Nothing in this view raises
				// or lowers it.
				return Memory.ReadInt32(Address + 0x14);
			}
		}

		/// <inheritdoc />
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3BCD);
			}
        }

        /// <inheritdoc />
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

			if (t == typeof(ActorCause))
			{
            	offset = 0;
			}

            // otherwise cast is invalid
            if (offset != null)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
