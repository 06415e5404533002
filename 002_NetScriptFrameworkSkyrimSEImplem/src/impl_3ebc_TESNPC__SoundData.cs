/*
 * Wraps a sound record in game memory through the TESNPC.SoundData interface. Both properties
 * start from the pointer stored at offset 0 and wrap its target, one as a TESNPC and one as a
 * CreatureSoundData. Nothing here writes memory.
 */
using System;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;
using NetScriptFramework.ArrayHandlers;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3ebc_TESNPC__SoundData : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.TESNPC.SoundData // $3EBC
	{
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16060);
		
		global::NetScriptFramework.SkyrimSE.TESNPC global::NetScriptFramework.SkyrimSE.TESNPC.SoundData.SoundCreature => MemoryObject.FromAddress<TESNPC>(Memory.ReadPointer(Address));
		
		global::NetScriptFramework.SkyrimSE.TESNPC.CreatureSoundData global::NetScriptFramework.SkyrimSE.TESNPC.SoundData.CreatureSounds => MemoryObject.FromAddress<TESNPC.CreatureSoundData>(Memory.ReadPointer(Address));
		
		/// <summary>
		/// Returns Address for TESNPC.SoundData, the only type this object answers to, and
		/// IntPtr.Zero for any other T, so callers must test the result before using it.
		/// </summary>
		public override nint Cast<T>()
		{
			var tt = typeof(T);
			int? offset = null;
			
			if(tt == typeof(global::NetScriptFramework.SkyrimSE.TESNPC.SoundData))
				offset = 0;
			if(offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
