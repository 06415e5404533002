/*
 * Exposes a fixed-layout native block as the CachedValues interface by reading each field at a
 * constant offset from Address. The read happens on every property access, so nothing is held on
 * the managed side and each call sees the current memory. Ten floats sit back to back from offset
 * 0 to 36. Two 32-bit words at 40 and 44 are cast to flag enums, and two inline arrays follow at
 * 48 and 72.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3f53_CachedValues : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.CachedValues
	{
		/// <summary>
		/// The float fields are 4 bytes apart, so the tenth, CachedFastWalkSpeed, is at 9 × 4 = 36.
		/// That is why the first flag word starts at 40.
		/// </summary>
		float NetScriptFramework.SkyrimSE.CachedValues.CachedRadius
		{
			get
			{
				return NetScriptFramework.Memory.ReadFloat(this.Address, false);
			}
		}

		float NetScriptFramework.SkyrimSE.CachedValues.CachedWidth
		{
			get
			{
				return NetScriptFramework.Memory.ReadFloat(this.Address + 4, false);
			}
		}

		float NetScriptFramework.SkyrimSE.CachedValues.CachedLength
		{
			get
			{
				return NetScriptFramework.Memory.ReadFloat(this.Address + 8, false);
			}
		}

		float NetScriptFramework.SkyrimSE.CachedValues.CachedForwardLength
		{
			get
			{
				return NetScriptFramework.Memory.ReadFloat(this.Address + 12, false);
			}
		}

		float NetScriptFramework.SkyrimSE.CachedValues.CachedDPS
		{
			get
			{
				return NetScriptFramework.Memory.ReadFloat(this.Address + 16, false);
			}
		}

		float NetScriptFramework.SkyrimSE.CachedValues.CachedEyeLevel
		{
			get
			{
				return NetScriptFramework.Memory.ReadFloat(this.Address + 20, false);
			}
		}

		float NetScriptFramework.SkyrimSE.CachedValues.CachedWalkSpeed
		{
			get
			{
				return NetScriptFramework.Memory.ReadFloat(this.Address + 24, false);
			}
		}

		float NetScriptFramework.SkyrimSE.CachedValues.CachedRunSpeed
		{
			get
			{
				return NetScriptFramework.Memory.ReadFloat(this.Address + 28, false);
			}
		}

		float NetScriptFramework.SkyrimSE.CachedValues.CachedJogSpeed
		{
			get
			{
				return NetScriptFramework.Memory.ReadFloat(this.Address + 32, false);
			}
		}

		float NetScriptFramework.SkyrimSE.CachedValues.CachedFastWalkSpeed
		{
			get
			{
				return NetScriptFramework.Memory.ReadFloat(this.Address + 36, false);
			}
		}

		NetScriptFramework.SkyrimSE.CachedValueBooleanFlags NetScriptFramework.SkyrimSE.CachedValues.BooleanValues
		{
			get
			{
				// The raw 32-bit value is cast straight to the enum, so bits with no named member
				// pass through the cast unchanged.
				return (NetScriptFramework.SkyrimSE.CachedValueBooleanFlags)NetScriptFramework.Memory.ReadUInt32(this.Address + 40, false);
			}
		}

		NetScriptFramework.SkyrimSE.CachedValueFlags NetScriptFramework.SkyrimSE.CachedValues.Flags
		{
			get
			{
				return (NetScriptFramework.SkyrimSE.CachedValueFlags)NetScriptFramework.Memory.ReadUInt32(this.Address + 44, false);
			}
		}

		NetScriptFramework.SkyrimSE.BSTArray<NetScriptFramework.SkyrimSE.CachedValueData, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator> NetScriptFramework.SkyrimSE.CachedValues.ActorValueCache
		{
			get
			{
				// Unlike the scalar getters, the arrays are not reached through a stored pointer:
				// the wrapper is built at the inline address itself. The second array starts 24
				// bytes later, at 72.
				return NetScriptFramework.MemoryObject.FromAddress<BSTArray<CachedValueData, BSTArrayHeapAllocator>>(this.Address + 48);
			}
		}

		NetScriptFramework.SkyrimSE.BSTArray<NetScriptFramework.SkyrimSE.CachedValueData, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator> NetScriptFramework.SkyrimSE.CachedValues.PermanentActorValueCache
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSTArray<CachedValueData, BSTArrayHeapAllocator>>(this.Address + 72);
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The list comes from the shared GameInfo lookup under this class's key, not from
				// the memory at Address.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3f53);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type targetType = typeof(T);
			// Only an exact match on the CachedValues interface yields an address, at offset 0
			// because the interface covers the whole block. Every other type gets IntPtr.Zero.
			if (targetType == typeof(CachedValues))
				return this.Address + 0;
			return IntPtr.Zero;
		}
	}
}
