/*
 * Wraps a trap target entry that exposes no fields here, only its type-info list and Cast. It
 * shares the bhkTTNode base with TrapEntry. TrapTargetEntry, TargetEntry and that base all map to
 * offset 0.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_21ec_TrapTargetEntry : VirtualObject, TrapTargetEntry, TargetEntry, bhkTTNode<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8684u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(TrapTargetEntry))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(TargetEntry))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(bhkTTNode<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>))
			{
				// Each later match overwrites num, so the last matching test decides the offset.
				// Here every match gives 0, so the order of the tests has no effect.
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
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
