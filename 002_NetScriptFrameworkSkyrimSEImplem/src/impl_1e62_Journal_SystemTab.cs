/*
 * Wraps a game object at Address as a Journal_SystemTab. It reads a reference count at 0x8 and
 * exposes the GPtr view embedded at 0x10. Cast<T> maps the tab and its ref-count base chain to
 * offset 0. It also maps four BSTEventSink views at 0x18, 0x20, 0x28 and 0x30, eight bytes apart,
 * so casting to one of these sinks returns an address inside the object.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework;

	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

	using NetScriptFramework.SkyrimSE;
	using System.Collections.Generic;

	using System;


	internal sealed class impl_1e62_Journal_SystemTab : VirtualObject, Journal_SystemTab
	{
		int GRefCountImplCore.RefCount
		{
			get
			{
				// Reads the count directly from offset 0x8 on each access.
				return Memory.ReadInt32(Address + 0x8, false);
			}
		}
		GPtr<GFxMovieView> JournalTab.View
		{
			get
			{
				// Wraps the field's own address, Address + 0x10, rather than a pointer read from
				// it.
				return FromAddress<GPtr<GFxMovieView>>(Address + 0x10);
			}
		}
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7778u);
			}
		}
		
		public override nint Cast<T>()
		{
			Type asType = typeof(T);
			Nullable<int> castOffset = null;
			{
				if (asType == typeof(Journal_SystemTab))
					castOffset = 0;
				if (asType == typeof(JournalTab))
					castOffset = 0;
				if (asType == typeof(FxDelegateHandler))
					castOffset = 0;
				if (asType == typeof(GRefCountBase<FxDelegateHandler, UnknownGenArg_2>))
					castOffset = 0;
				if (asType == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>))
					castOffset = 0;
				if (asType == typeof(GRefCountImpl))
					castOffset = 0;
				if (asType == typeof(GRefCountImplCore))
					castOffset = 0;
				// The event sinks start at 0x18, just past the view field, and follow at 8-byte
				// steps. For an object at 0x1000, the BSSaveDataEvent sink is at 0x1018.
				if (asType == typeof(BSTEventSink<BSSaveDataEvent>))
					castOffset = 0x18;
				if (asType == typeof(BSTEventSink<BSGamerProfileEvent>))
					castOffset = 0x20;
				// Example: Cast<BSTEventSink<BGSSaveLoadManagerEvent>>() returns Address + 0x28.
				if (asType == typeof(BSTEventSink<BGSSaveLoadManagerEvent>))
					castOffset = 0x28;
				if (asType == typeof(BSTEventSink<BSRemoteGamepadEvent>))
					castOffset = 0x30;
			}
			// Every check runs, but each type appears once, so at most one sets castOffset. With
			// no match the method returns IntPtr.Zero.
			if (castOffset != null)
				return Address + castOffset.Value;
			return IntPtr.Zero;
		}
	}
}
