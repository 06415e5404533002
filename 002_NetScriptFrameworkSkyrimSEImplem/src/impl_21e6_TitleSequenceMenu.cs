/*
 * Exposes a menu object's reference count and IMenu fields, read from fixed offsets. The count is
 * at 8, the view pointer slot at 16, the depth byte at 24, the flags at 28, the input context at
 * 32 and the delegate slot at 40. All seven interfaces in Cast resolve to Address. Only getters
 * are provided, so nothing here changes the menu.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_21e6_TitleSequenceMenu : VirtualObject, TitleSequenceMenu, IMenu, FxDelegateHandler, GRefCountBase<FxDelegateHandler, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, GRefCountImpl, GRefCountImplCore
	{
		int GRefCountImplCore.RefCount
		{
			get
			{
				// This is a single plain read, so the value is a snapshot. Unlike the IncRef and
				// DecRef of the water-reflection wrapper, nothing here updates the count.
				return Memory.ReadInt32(this.Address + 8, false);
			}
		}

		GPtr<GFxMovieView> IMenu.View
		{
			get
			{
				// View and Delegate wrap the GPtr slots inside the menu at 16 and 40, not the
				// objects those pointers refer to.
				return MemoryObject.FromAddress<GPtr<GFxMovieView>>(this.Address + 16);
			}
		}

		byte IMenu.MenuDepth
		{
			get
			{
				// Depth is one unsigned byte, so it ranges from 0 to 255.
				return Memory.ReadUInt8(this.Address + 24, false);
			}
		}

		IMenuFlags IMenu.MenuFlags
		{
			get
			{
				// The raw 32-bit word is cast to IMenuFlags without validation, so bits with no
				// named member pass through.
				return (IMenuFlags)Memory.ReadUInt32(this.Address + 28, false);
			}
		}

		InputContextIds IMenu.Context
		{
			get
			{
				return (InputContextIds)Memory.ReadInt32(this.Address + 32, false);
			}
		}

		GPtr<FxDelegate> IMenu.Delegate
		{
			get
			{
				return MemoryObject.FromAddress<GPtr<FxDelegate>>(this.Address + 40);
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8678u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(TitleSequenceMenu))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(IMenu))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(FxDelegateHandler))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(GRefCountBase<FxDelegateHandler, UnknownGenArg_2>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(GRefCountImpl))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(GRefCountImplCore))
			{
				num = new int?(0);
			}
			bool flag = num != null;
			IntPtr result;
			if (flag)
			{
				result = this.Address + num.Value;
			}
			else
			{
				// Any type not listed above gives IntPtr.Zero.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
