using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Wraps the ArrowReleaseHandler functor of type 459, 16 bytes in size. It exposes only its
	/// type info and casts.
	/// </summary>
	internal sealed class impl_01cb_ArrowReleaseHandler : VirtualObject, ArrowReleaseHandler // 459 Type: ArrowReleaseHandler : IHandlerFunctor<Actor, BSFixedStringCI> size(16)
	{
		/// <summary>
		/// Gets a list of all types which this type class represents from the game.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(459);
			}
		}

		/// <summary>
		/// Returns the represented address of a given cast. If the type is not represented by this object, IntPtr.Zero is returned.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			Int32? add = null;
			if (type == typeof(ArrowReleaseHandler)) add = 0;
			if (type == typeof(IHandlerFunctor<Actor, BSFixedStringCI>)) add = 0;
			// The intrusive reference count part sits 8 bytes into the object, after the functor
			// part at offset 0.
			if (type == typeof(BSIntrusiveRefCounted)) add = 8;
			if (add.HasValue)
			{
				return (IntPtr)base.Address + add.Value;
			}
			return IntPtr.Zero;
		}
	}
}
