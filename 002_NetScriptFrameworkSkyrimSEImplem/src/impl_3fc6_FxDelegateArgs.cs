/*
 * Reads a native delegate-call argument block through FxDelegateArgs, with each getter reading at
 * a fixed offset. ResponseId wraps the value embedded at offset 0, Handler and MovieView follow
 * stored pointers, and Args together with NumArgs describe the argument array.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3fc6_FxDelegateArgs : MemoryObject, FxDelegateArgs, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? ofs = null;
			if (typeFromHandle == typeof(FxDelegateArgs))
			{
				ofs = 0;
			}
			int? ofs2 = ofs;
			if (ofs2.HasValue)
			{
				return base.Address + ofs2.Value;
			}
			return IntPtr.Zero;
		}

		GFxValue FxDelegateArgs.ResponseId
		{
			get
			{
				return MemoryObject.FromAddress<GFxValue>(base.Address + 0);
			}
		}

		FxDelegateHandler FxDelegateArgs.Handler
		{
			get
			{
				return MemoryObject.FromAddress<FxDelegateHandler>(Memory.ReadPointer(base.Address + 24, false));
			}
		}

		GFxMovieView FxDelegateArgs.MovieView
		{
			get
			{
				return MemoryObject.FromAddress<GFxMovieView>(Memory.ReadPointer(base.Address + 32, false));
			}
		}

		IntPtr FxDelegateArgs.Args
		{
			get
			{
				// Args is returned as a raw address and is not wrapped. NumArgs at offset 48 gives
				// how many entries it holds, and reading those entries is left to the caller.
				return Memory.ReadPointer(base.Address + 40, false);
			}
		}

		int FxDelegateArgs.NumArgs
		{
			get
			{
				return Memory.ReadInt32(base.Address + 48, false);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16326U);
			}
		}
	}
}
