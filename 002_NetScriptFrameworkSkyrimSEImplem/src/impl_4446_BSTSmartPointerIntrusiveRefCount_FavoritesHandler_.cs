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
	internal sealed class impl_4446_BSTSmartPointerIntrusiveRefCount_FavoritesHandler_ : MemoryObject
		, BSTSmartPointerIntrusiveRefCount<FavoritesHandler>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Type infos come from the game info table under this wrapper's type id.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4446);
			}
		}
		
		/// <summary>
		/// The ref-count interface is at offset 0; unknown types give a zero address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(BSTSmartPointerIntrusiveRefCount<FavoritesHandler>))
				offset = 0;
			if(offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
