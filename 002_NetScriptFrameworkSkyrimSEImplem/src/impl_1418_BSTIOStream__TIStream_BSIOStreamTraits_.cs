/*
 * Presents a game object as an input stream over stream traits. Cast<T> returns Address for the
 * stream view and Address + 0x8 for the traits view, so the two views have different pointers.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using impl = impl_1418_BSTIOStream__TIStream_BSIOStreamTraits_;

	internal sealed class impl_1418_BSTIOStream__TIStream_BSIOStreamTraits_ : VirtualObject, BSTIOStream.TIStream<BSIOStreamTraits>, IVirtualObject, BSIOStreamTraits
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1418);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offs = null;
			if (t == typeof(BSTIOStream.TIStream<BSIOStreamTraits>)) offs = 0x0;
			// The traits part starts 8 bytes in, so an object at 0x1000 gives 0x1008 here.
			if (t == typeof(BSIOStreamTraits)) offs = 0x8;

			return offs == null ? IntPtr.Zero : (Address + offs.Value);
		}
	}
}
