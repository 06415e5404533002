/*
 * Exposes the header of a NiTMap from TESForm to uint: a capacity at 0x8, a raw data pointer at
 * 0x10, and an allocator view embedded at 0x18. Nothing at offsets 0x0 to 0x7 is read here. Cast
 * resolves both the NiTMap interface and its NiTMapBase base interface to this object's own
 * address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// NiTMap&lt;TESForm, uint&gt;
	/// Type flags: 0
	/// </summary>
	internal sealed class impl_3bc0_NiTMap_TESForm___uint32_ : VirtualObject, NiTMap<TESForm, uint>
	{
		int NiTMapBase<DFALL<NiTMapItem<TESForm, uint>>, TESForm, uint>.Capacity
		{
			get
			{
				return Memory.ReadInt32(Address + 0x8);
			}
		}

		nint NiTMapBase<DFALL<NiTMapItem<TESForm, uint>>, TESForm, uint>.Data
		{
			get
			{
				// Data is returned as a raw address. This class does no bucket or item walking of
				// its own.
				return Memory.ReadPointer(Address + 0x10);
			}
		}

		unknown NiTMapBase<DFALL<NiTMapItem<TESForm, uint>>, TESForm, uint>.Allocator
		{
			get
			{
				// The allocator lives inside the header at 0x18, so this is a view at that address
				// rather than a followed pointer.
				return FromAddress<unknown>(Address + 0x18);
			}
		}

		/// <inheritdoc />
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3BC0);
			}
        }

        /// <inheritdoc />
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

			if (t == typeof(NiTMap<TESForm, uint>))
			{
            	offset = 0;
			}
			// Both checks set offset zero, so either interface yields the same address.
			if (t == typeof(NiTMapBase<DFALL<NiTMapItem<TESForm, uint>>, TESForm, uint>))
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
