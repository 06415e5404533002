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
	internal sealed class impl_4442_BSTSmartPointerIntrusiveRefCount_QuickSaveLoadHandler_ : MemoryObject
		, BSTSmartPointerIntrusiveRefCount<QuickSaveLoadHandler>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Type infos are found by this wrapper's type id in the game info table.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4442);
			}
		}
		
		/// <summary>
		/// The ref-count interface is the only known base, at offset 0; others return a zero
		/// address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(BSTSmartPointerIntrusiveRefCount<QuickSaveLoadHandler>))
				offset = 0;
			if(offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
