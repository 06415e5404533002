/*
 * Binds the native linked reference functor of TESObjectREFRDef to its managed interface; the
 * class reads no fields and supports only the type id lookup and casting.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Class: TESObjectREFRDef.ILinkedReferenceFunctor (21C0)
	/// Base class: <see cref="VirtualObject"/>, <see cref="NetScriptFramework.SkyrimSE.TESObjectREFRDef.ILinkedReferenceFunctor"/>
	/// </summary>
	internal sealed class impl_21c0_TESObjectREFRDef__ILinkedReferenceFunctor : VirtualObject, TESObjectREFRDef.ILinkedReferenceFunctor
	{
		#region VirtualObject
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8640);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? baseAddress = null;

			// Only the functor interface is recognised, at offset 0; every other requested type
			// returns IntPtr.Zero.
			if (t == typeof(TESObjectREFRDef.ILinkedReferenceFunctor)) baseAddress = 0;
			
			

			if (baseAddress != null)
			{
				return this.Address + baseAddress.Value;
			}
			return IntPtr.Zero;
		}
		#endregion
	}
}
