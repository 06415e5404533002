/*
 * Wraps a TESObjectREFRDef in game memory as a MemoryObject rather than a VirtualObject, offering
 * only the type id lookup and a cast to its own interface.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Class: TESObjectREFRDef (21BE)
	/// Base class: <see cref="MemoryObject"/>, <see cref="NetScriptFramework.SkyrimSE.TESObjectREFRDef"/>
	/// </summary>
	internal sealed class impl_21be_TESObjectREFRDef : MemoryObject, TESObjectREFRDef
	{
		#region MemoryObject
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8638);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? baseAddress = null;

			// The interface maps to offset 0; any other requested type returns IntPtr.Zero.
			if (t == typeof(NetScriptFramework.SkyrimSE.TESObjectREFRDef)) baseAddress = 0;
			
			

			if (baseAddress != null)
			{
				return this.Address + baseAddress.Value;
			}
			return IntPtr.Zero;
		}
		#endregion
	}
}
