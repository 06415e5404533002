/*
 * Gives the CreatureSoundData interface a memory-backed object at Address with no fields of its
 * own; it supplies only type information and the Cast<T> lookup.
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
	internal sealed class impl_3ec2_TESNPC__CreatureSoundData : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.TESNPC.CreatureSoundData // $3EC2
	{
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16066);
		
		/// <summary>
		/// Yields Address for CreatureSoundData and IntPtr.Zero otherwise; because the offset is 0,
		/// the interface view and the object start at the same byte.
		/// </summary>
		public override nint Cast<T>()
		{
			var tt = typeof(T);
			int? offset = null;
			
			if(tt == typeof(global::NetScriptFramework.SkyrimSE.TESNPC.CreatureSoundData))
				offset = 0;
			if(offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
