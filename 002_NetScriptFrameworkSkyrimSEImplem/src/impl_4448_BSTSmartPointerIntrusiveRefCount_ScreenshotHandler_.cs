using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;
using NetScriptFramework.Tools;

#pragma warning disable RECS0165
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// A shared pointer with an intrusive reference count; allows shared pointers to an object of a certain type without the need for a separate handle structure..
	/// </summary>
	internal sealed class impl_4448_BSTSmartPointerIntrusiveRefCount_ScreenshotHandler_ : MemoryObject
		, BSTSmartPointerIntrusiveRefCount<ScreenshotHandler>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Type infos are keyed by this wrapper's type id.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4448);
			}
		}
		
		/// <summary>
		/// The ref-count interface is the only mapped type, at offset 0; others give a zero
		/// address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(BSTSmartPointerIntrusiveRefCount<ScreenshotHandler>))
				offset = 0;
			if(offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
