/*
 * Exposes a native object at this.Address through FxResponseArgs with a one-slot argument buffer:
 * a GFxValue at 0x8, one 24-byte GFxValue from 0x20, and an int index right after it. Each
 * property reads memory again on every access, and Cast<T> resolves this interface and
 * FxResponseArgsBase to the object's own address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1a69_FxResponseArgs_1_ : VirtualObject, FxResponseArgs<UnknownGenArg_1> {
		// Methods
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1A69); }
		}
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(FxResponseArgs<UnknownGenArg_1>)) offset = 0;
			if (type == typeof(FxResponseArgsBase)) offset = 0;
			if (offset != null) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		GFxValue FxResponseArgs<UnknownGenArg_1>.BaseValue
		{
			get
			{
				return MemoryObject.FromAddress<GFxValue>(this.Address + 0x8);
			}
		}
		FixedMemoryArray<GFxValue> FxResponseArgs<UnknownGenArg_1>.Values
		{
			get
			{
				return new FixedMemoryArray<GFxValue>(new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Struct<GFxValue>(24), this.Address + 0x20, 1);
			}
		}
		int FxResponseArgs<UnknownGenArg_1>.Index
		{
			get
			{
				// The index follows the one-element array, so its offset is 0x20 + 1 × 24 = 0x38.
				return Memory.ReadInt32(this.Address + 0x38, false);
			}
		}
	}
}
