/*
 * Gives the game's SpellAttack object and its nested Event object managed views over native
 * memory. Each view reports its type info from the game registry by a fixed index and resolves a
 * cast to a pointer.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;


namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_00ea_SpellAttack : MemoryObject, global::NetScriptFramework.SkyrimSE.SpellAttack
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(234);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type _T = typeof(T);
			int? _offset = null;
			if (_T == typeof(global::NetScriptFramework.SkyrimSE.SpellAttack)) _offset = 0;
			// Only the type listed above gives an offset, which is 0, so that cast returns the
			// object's own address; any other type leaves the offset null and yields IntPtr.Zero.
			return _offset.HasValue ? this.Address + _offset.Value : IntPtr.Zero;
		}
	}

	internal sealed class impl_00eb_SpellAttack__Event : MemoryObject, global::NetScriptFramework.SkyrimSE.SpellAttack.Event
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(235);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type _T = typeof(T);
			int? _offset = null;
			if (_T == typeof(global::NetScriptFramework.SkyrimSE.SpellAttack.Event)) _offset = 0;
			return _offset.HasValue ? this.Address + _offset.Value : IntPtr.Zero;
		}
	}
}
