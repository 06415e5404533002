/*
 * Binds the native alias functor of TESObjectREFRDef to its managed interface; it reads no fields
 * and supports only the type lookup and casting.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Class: TESObjectREFRDef.IAliasFunctor (21BF)
	/// Base class: <see cref="VirtualObject"/>, <see cref="NetScriptFramework.SkyrimSE.TESObjectREFRDef.IAliasFunctor"/>
	/// </summary>
	internal sealed class impl_21bf_TESObjectREFRDef__IAliasFunctor : VirtualObject, TESObjectREFRDef.IAliasFunctor
	{
		#region VirtualObject
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8639);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? baseAddress = null;

			// Offset 0 for the functor interface; any other type returns IntPtr.Zero, so callers
			// can detect an unsupported cast.
			if (t == typeof(TESObjectREFRDef.IAliasFunctor)) baseAddress = 0;
			
			

			if (baseAddress != null)
			{
				return this.Address + baseAddress.Value;
			}
			return IntPtr.Zero;
		}
		#endregion
	}
}
