using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;


namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_00ec_anonymous_namespace__FavoriteItemHandler_MagicItem__SpellAttack__Event_ : VirtualObject, global::anonymous_namespace.FavoriteItemHandler<global::MagicItem, global::SpellAttack.Event>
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
			if (_T == typeof(global::anonymous_namespace.FavoriteItemHandler<global::MagicItem, global::SpellAttack.Event>)) _offset = 0;
			// The handler and its event sink view share the same address; every other type returns
			// IntPtr.Zero.
			if (_T == typeof(global::BSTEventSink<global::SpellAttack.Event>)) _offset = 0;
			return _offset.HasValue ? this.Address + _offset.Value : IntPtr.Zero;
		}
	}
}
