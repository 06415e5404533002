/*
 * Exposes the object at Address as hkRenamedClassNameRegistry.MustEndWithSemiColon. TypeInfos
 * reads registry entry 14367, and Cast accepts that single interface type.
 */
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_381f_hkRenamedClassNameRegistry__MustEndWithSemiColon : MemoryObject, hkRenamedClassNameRegistry.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14367);
			}
		}
		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkRenamedClassNameRegistry.MustEndWithSemiColon))
			{
				offset = new int?(0);
			}
			// For the one accepted type the sum is Address plus 0, which leaves Address unchanged.
			// Every other T falls through to IntPtr.Zero.
			if (offset != null)
			{
				return base.Address + offset.Value;
			}
			return global::System.IntPtr.Zero;
		}
	}
}
