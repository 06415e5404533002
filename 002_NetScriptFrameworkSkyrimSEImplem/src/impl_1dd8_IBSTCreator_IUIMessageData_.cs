/*
 * Wraps a native object at Address as IBSTCreator<IUIMessageData>, reporting type infos for id
 * 7640 and resolving only that cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1dd8_IBSTCreator_IUIMessageData_ : VirtualObject, IBSTCreator<IUIMessageData>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7640u);
			}
		}

		/// <summary>
		/// The interface shares the object's start address; any other T leaves n unset and gives
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? n = null;
			if (t == typeof(IBSTCreator<IUIMessageData>))
			{
				n = 0;
			}
			if (n.HasValue)
			{
				return Address + n.Value;
			}
			return IntPtr.Zero;
		}
	}
}
