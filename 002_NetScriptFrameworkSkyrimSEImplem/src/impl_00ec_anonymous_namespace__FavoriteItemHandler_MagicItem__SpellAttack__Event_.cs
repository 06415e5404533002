/*
 * Gives the native favorite-item handler for magic items and spell attack events a managed view
 * that reports its registry type info and resolves casts. The handler is also an event sink for
 * spell attack events, and both views begin at the object's own address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;


namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_00ec_anonymous_namespace__FavoriteItemHandler_MagicItem__SpellAttack__Event_ : VirtualObject, global::NetScriptFramework.SkyrimSE.anonymous_namespace.FavoriteItemHandler<global::NetScriptFramework.SkyrimSE.MagicItem, global::NetScriptFramework.SkyrimSE.SpellAttack.Event>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(236);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type _T = typeof(T);
			int? _offset = null;
			if (_T == typeof(global::NetScriptFramework.SkyrimSE.anonymous_namespace.FavoriteItemHandler<global::NetScriptFramework.SkyrimSE.MagicItem, global::NetScriptFramework.SkyrimSE.SpellAttack.Event>)) _offset = 0;
			// The handler and its spell attack event sink share offset 0, so both casts return the
			// same address; any other type yields IntPtr.Zero.
			if (_T == typeof(global::NetScriptFramework.SkyrimSE.BSTEventSink<global::NetScriptFramework.SkyrimSE.SpellAttack.Event>)) _offset = 0;
			return _offset.HasValue ? this.Address + _offset.Value : IntPtr.Zero;
		}
	}
}
