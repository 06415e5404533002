/*
 * Wraps a TESObjectREFRSync in game memory as a MemoryObject, providing only its type id lookup
 * and a cast to its own interface.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Class: TESObjectREFRSync (21C1)
	/// Base class: <see cref="MemoryObject"/>, <see cref="NetScriptFramework.SkyrimSE.TESObjectREFRSync"/>
	/// </summary>
	internal sealed class impl_21c1_TESObjectREFRSync : MemoryObject, TESObjectREFRSync
	{
		#region MemoryObject
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8641);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? baseAddress = null;

			// The interface resolves to offset 0; other types return IntPtr.Zero.
			if (t == typeof(NetScriptFramework.SkyrimSE.TESObjectREFRSync)) baseAddress = 0;
			
			

			if (baseAddress != null)
			{
				return this.Address + baseAddress.Value;
			}
			return IntPtr.Zero;
		}
		#endregion
	}
}
