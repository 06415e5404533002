/*
 * Exposes the header of a NiTMap from uint to NiPointer<BSMultiBoundNode>. It holds a capacity at
 * 0x8, a raw data pointer at 0x10, and an allocator view embedded at 0x18, with no field read from
 * offsets 0x0 to 0x7. Cast accepts the NiTMap interface and its NiTMapBase base interface, both at
 * offset zero. The values are NiPointer slots rather than nodes, but this class does not reach the
 * values at all.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// NiTMap&lt;uint, NiPointer&lt;BSMultiBoundNode&gt;&gt;
	/// Type flags: 0
	/// </summary>
	internal sealed class impl_3bc2_NiTMap_uint32__NiPointer_BSMultiBoundNode__ : VirtualObject, NiTMap<uint, NiPointer<BSMultiBoundNode>>
	{
		int NiTMapBase<DFALL<NiTMapItem<uint, NiPointer<BSMultiBoundNode>>>, uint, NiPointer<BSMultiBoundNode>>.Capacity
		{
			get
			{
				return Memory.ReadInt32(Address + 0x8);
			}
		}

		nint NiTMapBase<DFALL<NiTMapItem<uint, NiPointer<BSMultiBoundNode>>>, uint, NiPointer<BSMultiBoundNode>>.Data
		{
			get
			{
				// The data pointer is returned raw. Walking the items, and any reference counting
				// on them, is left to the caller.
				return Memory.ReadPointer(Address + 0x10);
			}
		}

		unknown NiTMapBase<DFALL<NiTMapItem<uint, NiPointer<BSMultiBoundNode>>>, uint, NiPointer<BSMultiBoundNode>>.Allocator
		{
			get
			{
				// The allocator is embedded in the header, so its view starts at 0x18 inside this
				// object.
				return FromAddress<unknown>(Address + 0x18);
			}
		}

		/// <inheritdoc />
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3BC2);
			}
        }

        /// <inheritdoc />
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

			if (t == typeof(NiTMap<uint, NiPointer<BSMultiBoundNode>>))
			{
            	offset = 0;
			}
			// Either interface resolves to the same address, since the offset is zero in both
			// checks.
			if (t == typeof(NiTMapBase<DFALL<NiTMapItem<uint, NiPointer<BSMultiBoundNode>>>, uint, NiPointer<BSMultiBoundNode>>))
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
