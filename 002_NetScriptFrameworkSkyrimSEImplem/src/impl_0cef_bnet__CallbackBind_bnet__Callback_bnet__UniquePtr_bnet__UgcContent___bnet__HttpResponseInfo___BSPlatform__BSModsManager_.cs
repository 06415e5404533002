/*
 * Exposes a native object at Address as a content-result callback bound to the mods manager, plus
 * its callback and base-callback views. TypeInfos returns the records under key 3311. Cast turns a
 * requested view into a pointer, or into zero if the view is not one of those.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0cef_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet__UgcContent___bnet__HttpResponseInfo___BSPlatform__BSModsManager_ :
		NetScriptFramework.VirtualObject,
		bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet.UgcContent>, bnet.HttpResponseInfo>, BSPlatform.BSModsManager>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3311u);
			}
		}
		/// <summary>
		/// All the recognised views share the object's start, offset 0. An unrecognised T leaves
		/// val null and ends in IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? val = null;
			if (t == typeof(bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet.UgcContent>, bnet.HttpResponseInfo>, BSPlatform.BSModsManager>))
			{
				val = 0;
			}
			if (t == typeof(bnet.Callback<bnet.UniquePtr<bnet.UgcContent>, bnet.HttpResponseInfo>))
			{
				val = 0;
			}
			if (t == typeof(bnet.BaseCallback))
			{
				val = 0;
			}
			// The offset is added to Address only once a type has matched. For this class that
			// offset is always 0.
			if (val != null)
			{
				return Address + val.Value;
			}
			return IntPtr.Zero;
		}
	}
}
