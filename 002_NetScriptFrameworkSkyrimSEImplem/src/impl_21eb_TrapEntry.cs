/*
 * Wraps a trap entry object that exposes no fields here, only its type-info list and Cast.
 * TrapEntry, ZoneEntry and the bhkTTNode base all resolve to Address, so every supported cast
 * returns the same pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_21eb_TrapEntry : VirtualObject, TrapEntry, ZoneEntry, bhkTTNode<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8683u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(TrapEntry))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(ZoneEntry))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(bhkTTNode<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>))
			{
				num = new int?(0);
			}
			bool flag = num != null;
			IntPtr result;
			if (flag)
			{
				result = this.Address + num.Value;
			}
			else
			{
				// Any type outside those three gives IntPtr.Zero, which callers must treat as not
				// supported before using the result.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
