/*
 * Presents the block as a fixed-length byte array so callers can read the presence bits straight
 * from memory. It also provides the usual type-record lookup and an exact-type Cast.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.ArrayHandlers;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3f59_BSExtraDataList__PresenceBitfield : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.BSExtraDataList.PresenceBitfield
	{
		NetScriptFramework.FixedMemoryArray<byte> NetScriptFramework.SkyrimSE.BSExtraDataList.PresenceBitfield.Bits
		{
			get
			{
				IntPtr p = this.Address;
				// The length is fixed at 0x18 bytes, or 192 bits, from the start of the block.
				// Each access creates a new view over the same memory rather than a copy.
				return new FixedMemoryArray<byte>(new MemoryArrayTypeHandler_UInt8(), p, 0x18);
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3f59);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type targetType = typeof(T);
			if (targetType == typeof(BSExtraDataList.PresenceBitfield))
				return this.Address + 0;
			return IntPtr.Zero;
		}
	}
}
