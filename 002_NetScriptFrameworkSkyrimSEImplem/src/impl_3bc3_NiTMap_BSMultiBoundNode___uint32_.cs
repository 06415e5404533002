/*
 * Exposes the header of a NiTMap from BSMultiBoundNode to uint: a capacity at 0x8, a data pointer
 * at 0x10, and an embedded allocator at 0x18. The first eight bytes are not read here. Cast
 * accepts the NiTMap and NiTMapBase interfaces, both at offset zero, and returns zero for any
 * other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// NiTMap&lt;BSMultiBoundNode, uint&gt;
	/// Type flags: 0
	/// </summary>
	internal sealed class impl_3bc3_NiTMap_BSMultiBoundNode___uint32_ : VirtualObject, NiTMap<BSMultiBoundNode, uint>
	{
		int NiTMapBase<DFALL<NiTMapItem<BSMultiBoundNode, uint>>, BSMultiBoundNode, uint>.Capacity
		{
			get
			{
				return Memory.ReadInt32(Address + 0x8);
			}
		}

		nint NiTMapBase<DFALL<NiTMapItem<BSMultiBoundNode, uint>>, BSMultiBoundNode, uint>.Data
		{
			get
			{
				// Returned as a plain address with no item wrapping, so this class does not look
				// up keys.
				return Memory.ReadPointer(Address + 0x10);
			}
		}

		unknown NiTMapBase<DFALL<NiTMapItem<BSMultiBoundNode, uint>>, BSMultiBoundNode, uint>.Allocator
		{
			get
			{
				// A view at 0x18 inside this header, not a pointer that is followed.
				return FromAddress<unknown>(Address + 0x18);
			}
		}

		/// <inheritdoc />
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3BC3);
			}
        }

        /// <inheritdoc />
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

			if (t == typeof(NiTMap<BSMultiBoundNode, uint>))
			{
            	offset = 0;
			}
			// This second check also gives offset zero, so it yields the same address as the
			// first.
			if (t == typeof(NiTMapBase<DFALL<NiTMapItem<BSMultiBoundNode, uint>>, BSMultiBoundNode, uint>))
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
