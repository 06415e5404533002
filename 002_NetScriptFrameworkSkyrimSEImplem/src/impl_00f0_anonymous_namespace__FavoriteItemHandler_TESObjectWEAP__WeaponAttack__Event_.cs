/*
 * Wraps a native event-sink object that exposes only its type lookup, under index 240, and
 * Cast<T>. It derives from VirtualObject rather than MemoryObject.
 * FavoriteItemHandler<TESObjectWEAP, WeaponAttack.Event> and BSTEventSink<WeaponAttack.Event> both
 * resolve to Address plus 0, so the sink interface begins at the object's own start. Any other
 * type yields IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_00f0_anonymous_namespace__FavoriteItemHandler_TESObjectWEAP__WeaponAttack__Event_ : VirtualObject, anonymous_namespace.FavoriteItemHandler<TESObjectWEAP, WeaponAttack.Event>, BSTEventSink<WeaponAttack.Event>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(240u);
			}
		}
		/// <summary>
		/// The two checks are separate ifs, but each maps to offset 0, so their order does not
		/// change the result.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(anonymous_namespace.FavoriteItemHandler<TESObjectWEAP, WeaponAttack.Event>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTEventSink<WeaponAttack.Event>))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return (IntPtr)this.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
