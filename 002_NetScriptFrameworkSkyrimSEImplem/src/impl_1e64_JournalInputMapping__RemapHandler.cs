/*
 * Wraps a game object at Address as a JournalInputMapping.RemapHandler, the nested handler type.
 * Cast<T> resolves the handler and BSTEventSink<InputEvent>, both at offset 0, so the event sink
 * view has the same address as the object. TypeInfos looks up a fixed id.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework;

	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

	using NetScriptFramework.SkyrimSE;
	using System.Collections.Generic;

	using System;


	internal sealed class impl_1e64_JournalInputMapping__RemapHandler : VirtualObject, JournalInputMapping.RemapHandler
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7780u);
			}
		}
		
		public override nint Cast<T>()
		{
			Type asType = typeof(T);
			Nullable<int> castOffset = null;
			{
				if (asType == typeof(JournalInputMapping.RemapHandler))
					castOffset = 0;
				// Unlike the journal system tab's sinks, this sink sits at the object's start, so
				// no offset is added.
				if (asType == typeof(BSTEventSink<InputEvent>))
					castOffset = 0;
			}
			// Types other than these two return IntPtr.Zero.
			if (castOffset != null)
				return Address + castOffset.Value;
			return IntPtr.Zero;
		}
	}
}
