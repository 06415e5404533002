using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>Represents a level 32 BSTCreateFactoryManager_BSFixedString, IProcedureTreeItem type instance in memory.</summary>
	internal sealed class impl_03df_BSTCreateFactoryManager_BSFixedString__IProcedureTreeItem__32_ : MemoryObject, BSTCreateFactoryManager<BSFixedString, IProcedureTreeItem, UnknownGenArg_32>
	{
		/// <summary>This is the memory info, if found; otherwise the emulated memory info is used.</summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(991);
		/// <summary>Casts the address to a specified type.</summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);

			// A null offset means "no match". Zero is a real offset here, so it cannot double as
			// the failure value.
			int? offset = null;
			// Matching uses exact Type equality, so only this one closed generic form is
			// recognised. The same interface with other type arguments falls through to
			// IntPtr.Zero.
			if(type == typeof(BSTCreateFactoryManager<BSFixedString, IProcedureTreeItem, UnknownGenArg_32>)) {
				offset = 0;
			}
			
			// Any type not matched above leaves offset null, so the cast yields IntPtr.Zero rather
			// than the object's own address; callers must treat zero as "not this type".
			return offset != null ? IntPtr.Add(this.Address, offset.Value) : IntPtr.Zero;
		}
	}
}
