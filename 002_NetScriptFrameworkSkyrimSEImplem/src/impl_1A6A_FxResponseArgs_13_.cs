/*
 * Exposes a native object at this.Address through FxResponseArgs with a thirteen-slot argument
 * buffer: a GFxValue at 0x8, thirteen 24-byte GFxValues from 0x20, and an int index right after
 * them. Each property reads memory again on every access, and Cast<T> resolves this interface and
 * FxResponseArgsBase to the object's own address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1a6a_FxResponseArgs_13_ : VirtualObject, FxResponseArgs<UnknownGenArg_13> {
		// Methods
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1A6A); }
		}
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(FxResponseArgs<UnknownGenArg_13>)) offset = 0;
			if (type == typeof(FxResponseArgsBase)) offset = 0;
			if (offset != null) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		GFxValue FxResponseArgs<UnknownGenArg_13>.BaseValue
		{
			get
			{
				return MemoryObject.FromAddress<GFxValue>(this.Address + 0x8);
			}
		}
		FixedMemoryArray<GFxValue> FxResponseArgs<UnknownGenArg_13>.Values
		{
			get
			{
				return new FixedMemoryArray<GFxValue>(new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Struct<GFxValue>(24), this.Address + 0x20, 13);
			}
		}
		int FxResponseArgs<UnknownGenArg_13>.Index
		{
			get
			{
				// The index follows the array: 0x20 + 13 × 24 = 0x20 + 0x138 = 0x158.
				return Memory.ReadInt32(this.Address + 0x158, false);
			}
		}
	}
}
