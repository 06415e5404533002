/*
 * Presents a native object at Address as a category-list result callback bound to the
 * creation-club manager, plus its callback and base-callback views. TypeInfos fetches the records
 * under key 3314. Cast converts one of those views into a pointer inside the object, or into zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0cf2_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet__UgcListCategoriesResult___bnet__HttpResponseInfo___BSPlatform__BSCreationClubManager_ :
		NetScriptFramework.VirtualObject,
		bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet.UgcListCategoriesResult>, bnet.HttpResponseInfo>, BSPlatform.BSCreationClubManager>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3314u);
			}
		}
		/// <summary>
		/// The three checks are separate ifs on distinct types, so at most one of them fires, and
		/// every one that fires sets offset 0.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? val = null;
			if (t == typeof(bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet.UgcListCategoriesResult>, bnet.HttpResponseInfo>, BSPlatform.BSCreationClubManager>))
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
			// A matched type gives Address plus 0. An unmatched type skips this branch and returns
			// IntPtr.Zero, which callers must test for.
			if (val != null)
			{
				return Address + val.Value;
			}
			return IntPtr.Zero;
		}
	}
}
