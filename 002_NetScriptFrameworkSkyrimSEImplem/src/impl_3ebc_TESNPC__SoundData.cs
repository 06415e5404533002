using System;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using NetScriptFramework.GameInfo;
using NetScriptFramework.Internal;
using NetScriptFramework.ArrayHandlers;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Both properties dereference the pointer stored at offset 0, so they view the same target
	/// through two types.
	/// </summary>
	internal sealed class impl_3ebc_TESNPC__SoundData : global::NetScriptFramework.MemoryObject, global::TESNPC.SoundData // $3EBC
	{
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => Main.GameInfo.GetTypeInstanceInfos(16060);
		
		global::TESNPC global::TESNPC.SoundData.SoundCreature => MemoryObject.FromAddress<TESNPC>(Memory.ReadPointer(Address));
		
		/// <summary>
		/// Shares the pointer read at offset 0 with SoundCreature.
		/// </summary>
		global::TESNPC.CreatureSoundData global::TESNPC.SoundData.CreatureSounds => MemoryObject.FromAddress<TESNPC.CreatureSoundData>(Memory.ReadPointer(Address));
		
		/// <summary>
		/// Only this record's own type yields a non-zero address.
		/// </summary>
		public override nint Cast<T>()
		{
			var tt = typeof(T);
			int? offset = null;
			
			if(tt == typeof(global::TESNPC.SoundData))
				offset = 0;
			if(offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
