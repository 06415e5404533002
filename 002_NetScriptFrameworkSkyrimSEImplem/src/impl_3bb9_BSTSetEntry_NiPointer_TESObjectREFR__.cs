/*
 * Views one entry of a BSTSet of NiPointer<TESObjectREFR>. The pointer slot sits at the start of
 * the entry and the next-entry pointer at 0x8, which fits the 16-byte stride the set uses to walk
 * its entries. Cast recognises only the entry interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// BSTSetEntry&lt;NiPointer&lt;TESObjectREFR&gt;&gt;
	/// Type flags: 0
	/// </summary>
	internal sealed class impl_3bb9_BSTSetEntry_NiPointer_TESObjectREFR__ : MemoryObject, BSTSetEntry<NiPointer<TESObjectREFR>>
	{
		NiPointer<TESObjectREFR> BSTSetEntry<NiPointer<TESObjectREFR>>.Value
		{
			get
			{
				// Returns a view on the slot embedded in the entry rather than the object it
				// points to, so the TESObjectREFR is reached through that slot's Value.
				return FromAddress<NiPointer<TESObjectREFR>>(Address);
			}
		}

		BSTSetEntry<NiPointer<TESObjectREFR>> BSTSetEntry<NiPointer<TESObjectREFR>>.Next
		{
			get
			{
				// The pointer at 0x8 is followed and wrapped. The set's enumerator treats an entry
				// whose Next is null as unused and skips it.
				return FromAddress<BSTSetEntry<NiPointer<TESObjectREFR>>>(Memory.ReadPointer(Address + 0x8));
			}
		}

		/// <inheritdoc />
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3BB9);
			}
        }

        /// <inheritdoc />
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

			if (t == typeof(BSTSetEntry<NiPointer<TESObjectREFR>>))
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
