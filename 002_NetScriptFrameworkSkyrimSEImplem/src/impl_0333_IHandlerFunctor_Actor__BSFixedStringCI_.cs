/*
 * Maps a native object with two bases to managed views: the handler functor at offset 0 and the
 * intrusive reference-count sub-object 8 bytes in. Its type records come from id 819.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0333_IHandlerFunctor_Actor__BSFixedStringCI_ : VirtualObject, IHandlerFunctor<Actor, BSFixedStringCI>, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(819);
			}
		}

		/// <summary>
		/// Example: Address 0x7000 cast to BSIntrusiveRefCounted gives 0x7008. IVirtualObject is
		/// not listed, so it gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			int? offset = null;

			if(type == typeof(IHandlerFunctor<Actor, BSFixedStringCI>))
				offset = 0;
			else if(type == typeof(BSIntrusiveRefCounted))
				offset = 8;

			if(offset != null)
				return Address + offset.GetValueOrDefault();

			return IntPtr.Zero;
		}
	}
}
