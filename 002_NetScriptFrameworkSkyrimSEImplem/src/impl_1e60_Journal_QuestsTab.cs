/*
 * Wraps a game object at Address as a Journal_QuestsTab and exposes two fields read from memory: a
 * reference count at 0x8 and an embedded view pointer at 0x10. Cast<T> resolves the tab and its
 * whole base chain, from JournalTab down to GRefCountImplCore, at offset 0, so every cast returns
 * Address. TypeInfos uses a fixed id.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework;

	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

	using NetScriptFramework.SkyrimSE;
	using System.Collections.Generic;

	using System;


	internal sealed class impl_1e60_Journal_QuestsTab : VirtualObject, Journal_QuestsTab
	{
		int GRefCountImplCore.RefCount
		{
			get
			{
				// Reads the count live from offset 0x8 on every access, so the value is not
				// cached.
				return Memory.ReadInt32(Address + 0x8, false);
			}
		}
		GPtr<GFxMovieView> JournalTab.View
		{
			get
			{
				// Wraps the GPtr field located at Address + 0x10 itself, without reading a pointer
				// first, unlike a field that is dereferenced.
				return FromAddress<GPtr<GFxMovieView>>(Address + 0x10);
			}
		}
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7776u);
			}
		}
		
		public override nint Cast<T>()
		{
			Type asType = typeof(T);
			Nullable<int> castOffset = null;
			{
				if (asType == typeof(Journal_QuestsTab))
					castOffset = 0;
				if (asType == typeof(JournalTab))
					castOffset = 0;
				if (asType == typeof(FxDelegateHandler))
					castOffset = 0;
				// Every base listed here shares offset 0, so casting to any of them yields the
				// same address.
				if (asType == typeof(GRefCountBase<FxDelegateHandler, UnknownGenArg_2>))
					castOffset = 0;
				if (asType == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>))
					castOffset = 0;
				if (asType == typeof(GRefCountImpl))
					castOffset = 0;
				if (asType == typeof(GRefCountImplCore))
					castOffset = 0;
			}
			// Any type outside the chain returns IntPtr.Zero.
			if (castOffset != null)
				return Address + castOffset.Value;
			return IntPtr.Zero;
		}
	}
}
