/*
 * Wraps a game object at Address as a Journal_StatsTab, with the same layout as the other journal
 * tabs: a reference count at 0x8 and an embedded GPtr view at 0x10. Cast<T> maps the tab and each
 * of its bases to offset 0, so every recognised cast returns Address. TypeInfos looks up a fixed
 * id.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework;

	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

	using NetScriptFramework.SkyrimSE;
	using System.Collections.Generic;

	using System;


	internal sealed class impl_1e61_Journal_StatsTab : VirtualObject, Journal_StatsTab
	{
		int GRefCountImplCore.RefCount
		{
			get
			{
				// Reads the 32-bit count at offset 0x8 afresh each time the property is read.
				return Memory.ReadInt32(Address + 0x8, false);
			}
		}
		GPtr<GFxMovieView> JournalTab.View
		{
			get
			{
				// The wrapper is built over the GPtr field's own address, Address + 0x10, not over
				// the pointer value stored there.
				return FromAddress<GPtr<GFxMovieView>>(Address + 0x10);
			}
		}
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7777u);
			}
		}
		
		public override nint Cast<T>()
		{
			Type asType = typeof(T);
			Nullable<int> castOffset = null;
			{
				if (asType == typeof(Journal_StatsTab))
					castOffset = 0;
				if (asType == typeof(JournalTab))
					castOffset = 0;
				if (asType == typeof(FxDelegateHandler))
					castOffset = 0;
				// Bases down to GRefCountImplCore all start at the object's start, so no offset is
				// added.
				if (asType == typeof(GRefCountBase<FxDelegateHandler, UnknownGenArg_2>))
					castOffset = 0;
				if (asType == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>))
					castOffset = 0;
				if (asType == typeof(GRefCountImpl))
					castOffset = 0;
				if (asType == typeof(GRefCountImplCore))
					castOffset = 0;
			}
			// Unlisted types return IntPtr.Zero.
			if (castOffset != null)
				return Address + castOffset.Value;
			return IntPtr.Zero;
		}
	}
}
