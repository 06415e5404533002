/*
 * Reads book-menu state from native memory at fixed offsets from Address and exposes it through
 * the menu, ref-count, animation-graph-holder and book-menu interfaces. Fields are read again on
 * every access rather than cached, so each property reflects the current native bytes. Cast<T>
 * maps the interfaces onto three sub-object offsets: 0 for the menu chain, 48 for the
 * animation-graph holder and 72 for the event sink.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Contains the in-game book menu state information.
	/// </summary>
	internal sealed class impl_0dd6_BookMenu : NetScriptFramework.VirtualObject, BookMenu
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3542);
		
		int GRefCountImplCore.RefCount => Memory.ReadInt32(Address + 8);

		/// <summary>
		/// Smart-pointer fields like this one are embedded in the object, so the wrapper is built
		/// at Address + 16 itself rather than from a pointer read there.
		/// </summary>
		GPtr<GFxMovieView> IMenu.View => MemoryObject.FromAddress<GPtr<GFxMovieView>>(Address + 16);

		byte IMenu.MenuDepth => Memory.ReadUInt8(Address + 24);

		/// <summary>
		/// The 32-bit value is read unsigned and cast through int into the flag enum.
		/// </summary>
		IMenuFlags IMenu.MenuFlags => (IMenuFlags)(int)Memory.ReadUInt32(Address + 28);

		InputContextIds IMenu.Context => (InputContextIds)Memory.ReadInt32(Address + 32);

		GPtr<FxDelegate> IMenu.Delegate => MemoryObject.FromAddress<GPtr<FxDelegate>>(Address + 40);

		BSTSmartPointer<BSAnimationGraphManager, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphManager>> SimpleAnimationGraphManagerHolder.AnimationGraphManager => MemoryObject.FromAddress<BSTSmartPointer<BSAnimationGraphManager, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphManager>>>(Address + 56);

		NiPointer<SimpleAnimationGraphManagerLoadingTask> SimpleAnimationGraphManagerHolder.LoadingTask => MemoryObject.FromAddress<NiPointer<SimpleAnimationGraphManagerLoadingTask>>(Address + 64);

		GPtr<GFxMovieView> BookMenu.Book => MemoryObject.FromAddress<GPtr<GFxMovieView>>(Address + 104);

		/// <summary>
		/// Only bit 0 of the byte at +149 counts, so a byte value of 3 reads as true and 2 reads as
		/// false.
		/// </summary>
		bool BookMenu.IsNote => (Memory.ReadUInt8(Address + 149) & 1) != 0;
		
		/// <summary>
		/// Gets the pointer to the type cast for the specified interface.
		/// </summary>
		/// <typeparam name="T">The interface type.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			System.Type typ = typeof(T);
			int? offset = default(int?);
			if (typ == typeof(BookMenu))
				offset = 0;
			if (typ == typeof(IMenu))
				offset = 0;
			if (typ == typeof(FxDelegateHandler))
				offset = 0;
			if (typ == typeof(GRefCountBase<FxDelegateHandler, UnknownGenArg_2>))
				offset = 0;
			if (typ == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>))
				offset = 0;
			if (typ == typeof(GRefCountImpl))
				offset = 0;
			if (typ == typeof(GRefCountImplCore))
				offset = 0;
			if (typ == typeof(SimpleAnimationGraphManagerHolder))
				offset = 48;
			if (typ == typeof(IAnimationGraphManagerHolder))
				offset = 48;
			if (typ == typeof(BSTEventSink<BSAnimationGraphEvent>))
				offset = 72;
			if (offset != null)
				return (Address + offset.Value);
			return IntPtr.Zero;
		}
	}
}
