/*
 * Exposes the header of a NiTMap from uint to NiNode with the same layout as the other maps: a
 * capacity at 0x8, a data pointer at 0x10, and an embedded allocator at 0x18. The first eight
 * bytes are left unread. Cast maps both the NiTMap and NiTMapBase interfaces to offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// NiTMap&lt;uint, NiNode&gt;
	/// Type flags: 0
	/// </summary>
	internal sealed class impl_3bc1_NiTMap_uint32__NiNode__ : VirtualObject, NiTMap<uint, NiNode>
	{
		int NiTMapBase<DFALL<NiTMapItem<uint, NiNode>>, uint, NiNode>.Capacity
		{
			get
			{
				return Memory.ReadInt32(Address + 0x8);
			}
		}

		nint NiTMapBase<DFALL<NiTMapItem<uint, NiNode>>, uint, NiNode>.Data
		{
			get
			{
				// Returned unwrapped as a plain address. Reading the entries behind it is left to
				// the caller.
				return Memory.ReadPointer(Address + 0x10);
			}
		}

		unknown NiTMapBase<DFALL<NiTMapItem<uint, NiNode>>, uint, NiNode>.Allocator
		{
			get
			{
				// The allocator is a view on the bytes embedded at 0x18, not on a pointed-to
				// object.
				return FromAddress<unknown>(Address + 0x18);
			}
		}

		/// <inheritdoc />
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3BC1);
			}
        }

        /// <inheritdoc />
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

			if (t == typeof(NiTMap<uint, NiNode>))
			{
            	offset = 0;
			}
			// The base-interface check gives the same zero offset as the map check above, because
			// both interfaces describe one object.
			if (t == typeof(NiTMapBase<DFALL<NiTMapItem<uint, NiNode>>, uint, NiNode>))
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
