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
	internal sealed class impl_4440_BSTSmartPointerIntrusiveRefCount_ConsoleOpenHandler_ : MemoryObject
		, BSTSmartPointerIntrusiveRefCount<ConsoleOpenHandler>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Type infos come from the game info table under this wrapper's type id.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4440);
			}
		}
		
		/// <summary>
		/// The ref-count interface sits at offset 0; every other requested type gives a zero
		/// address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(BSTSmartPointerIntrusiveRefCount<ConsoleOpenHandler>))
				offset = 0;
			if(offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
