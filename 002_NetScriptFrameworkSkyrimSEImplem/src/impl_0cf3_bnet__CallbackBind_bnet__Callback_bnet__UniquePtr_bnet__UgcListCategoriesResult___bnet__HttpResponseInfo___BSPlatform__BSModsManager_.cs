/*
 * Lets managed code use a native object at Address as a category-list result callback bound to the
 * mods manager, and as its callback and base-callback interfaces. TypeInfos is keyed by 3315, and
 * Cast returns the pointer that matches a requested interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0cf3_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet__UgcListCategoriesResult___bnet__HttpResponseInfo___BSPlatform__BSModsManager_ :
		NetScriptFramework.VirtualObject,
		bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet.UgcListCategoriesResult>, bnet.HttpResponseInfo>, BSPlatform.BSModsManager>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3315u);
			}
		}
		/// <summary>
		/// All known interfaces start at offset 0. With Address 0x9000, a cast to the callback type
		/// gives 0x9000, and an unknown type gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? val = null;
			if (t == typeof(bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet.UgcListCategoriesResult>, bnet.HttpResponseInfo>, BSPlatform.BSModsManager>))
			{
				val = 0;
			}
			if (t == typeof(bnet.Callback<bnet.UniquePtr<bnet.UgcListCategoriesResult>, bnet.HttpResponseInfo>))
			{
				val = 0;
			}
			if (t == typeof(bnet.BaseCallback))
			{
				val = 0;
			}
			// val is set only by a matching branch. Leaving it null is how the method signals that
			// the cast was refused.
			if (val != null)
			{
				return Address + val.Value;
			}
			return IntPtr.Zero;
		}
	}
}
