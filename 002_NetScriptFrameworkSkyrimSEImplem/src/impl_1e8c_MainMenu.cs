/*
 * Exposes a 56-byte game object, bound by its attribute to the MainMenu interface, as a managed
 * view whose members read fields directly from memory at fixed offsets from Address. Cast maps
 * each type the object can be viewed as to the byte offset where that part begins. Each menu and
 * reference-count property reads one field. The number in the attribute matches the one passed to
 * GetTypeInstanceInfos, so the two must change together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

#pragma warning disable 109
namespace NetScriptFramework.SkyrimSE.Implementations
{
	[GameClassImplementation(typeof(MainMenu), 0, 7820u)]
	[StructLayout(LayoutKind.Explicit, Size = 56)]
	[HasPointerEquality(false)]
	internal sealed class impl_1e8c_MainMenu : VirtualObject, MainMenu
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7820u);
			}
		}

		/// <summary>
		/// Each if tests one type on its own, and no type repeats, so at most one sets num. A type
		/// that is not listed leaves num null and returns IntPtr.Zero. Example: with Address
		/// 0x1000, Cast&lt;BSTEventSink&lt;BSSaveDataEvent&gt;&gt; gives 0x1038 (offset 56), and
		/// Cast&lt;IMenu&gt; gives 0x1000.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(MainMenu))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(IMenu))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(FxDelegateHandler))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(GRefCountBase<FxDelegateHandler, UnknownGenArg_2>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(GRefCountImpl))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(GRefCountImplCore))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(BSTEventSink<BSSystemEvent>))
			{
				num = 48;
			}
			if (typeFromHandle == typeof(BSTEventSink<BSSaveDataEvent>))
			{
				num = 56;
			}
			if (typeFromHandle == typeof(GFxFunctionHandler))
			{
				num = 64;
			}
			if (typeFromHandle == typeof(GRefCountBase<GFxFunctionHandler, UnknownGenArg_2>))
			{
				num = 64;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}

		int GRefCountImplCore.RefCount
		{
			get
			{
				return Memory.ReadInt32(base.Address + 8, false);
			}
		}

		/// <summary>
		/// Wraps the GPtr stored inside the object at offset 16 instead of following a pointer read
		/// from there.
		/// </summary>
		GPtr<GFxMovieView> IMenu.View
		{
			get
			{
				return MemoryObject.FromAddress<GPtr<GFxMovieView>>((IntPtr)(base.Address + 16));
			}
		}
		byte IMenu.MenuDepth
		{
			get
			{
				return Memory.ReadUInt8(base.Address + 24, false);
			}
		}
		IMenuFlags IMenu.MenuFlags
		{
			get
			{
				// The 32-bit value is cast to the flags enum unchanged, so bits without a named
				// member still come through.
				return (IMenuFlags)Memory.ReadUInt32(base.Address + 28, false);
			}
		}
		InputContextIds IMenu.Context
		{
			get
			{
				return (InputContextIds)Memory.ReadInt32(base.Address + 32, false);
			}
		}
		GPtr<FxDelegate> IMenu.Delegate
		{
			get
			{
				return MemoryObject.FromAddress<GPtr<FxDelegate>>((IntPtr)(base.Address + 40));
			}
		}
	}
}
