/*
 * Wraps a native object at Address that binds a paged content-list callback to the creation-club
 * manager, and also exposes its callback and base-callback views. TypeInfos returns the records
 * for key 3316. Cast turns a requested view into a pointer into the object, or into zero if it is
 * unsupported.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0cf4_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet__UgcPagedContentListResult___bnet__HttpResponseInfo___BSPlatform__BSCreationClubManager_ :
		NetScriptFramework.VirtualObject,
		bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet.UgcPagedContentListResult>, bnet.HttpResponseInfo>, BSPlatform.BSCreationClubManager>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3316u);
			}
		}
		/// <summary>
		/// Every supported type maps to offset 0. A successful cast therefore gives the object's
		/// own address, and anything else gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? val = null;
			if (t == typeof(bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet.UgcPagedContentListResult>, bnet.HttpResponseInfo>, BSPlatform.BSCreationClubManager>))
			{
				val = 0;
			}
			if (t == typeof(bnet.Callback<bnet.UniquePtr<bnet.UgcPagedContentListResult>, bnet.HttpResponseInfo>))
			{
				val = 0;
			}
			if (t == typeof(bnet.BaseCallback))
			{
				val = 0;
			}
			// Adding the offset keeps this branch the same shape as classes whose interfaces sit
			// further into the object. Here the sum always equals Address.
			if (val != null)
			{
				return Address + val.Value;
			}
			return IntPtr.Zero;
		}
	}
}
