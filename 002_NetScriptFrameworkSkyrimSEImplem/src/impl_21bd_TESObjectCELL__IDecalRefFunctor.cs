/*
 * Binds the native cell decal functor object to its managed interface; it adds only the type
 * lookup and a cast, with no fields or calls of its own.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Class: TESObjectCELL.IDecalRefFunctor (21BD)
	/// Base class: <see cref="VirtualObject"/>, <see cref="NetScriptFramework.SkyrimSE.TESObjectCELL.IDecalRefFunctor"/>
	/// </summary>
	internal sealed class impl_21bd_TESObjectCELL__IDecalRefFunctor : VirtualObject, TESObjectCELL.IDecalRefFunctor
	{
		#region VirtualObject
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8637);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? baseAddress = null;

			// Only the functor interface itself is supported, at offset 0; every other type gives
			// IntPtr.Zero.
			if (t == typeof(TESObjectCELL.IDecalRefFunctor)) baseAddress = 0;
			
			

			if (baseAddress != null)
			{
				return this.Address + baseAddress.Value;
			}
			return IntPtr.Zero;
		}
		#endregion
	}
}
