/*
 * Provides a field-less traits type with a typed identity. TypeInfos fetches its runtime type
 * records by id 0x437a, and Cast returns the object's own address only for the exact BSTSDMTraits
 * interface, which sits at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_437a_BSTSDMTraits_ProcessLists__BSTSingletonSDMOpStaticBuffer_ProcessLists__ : MemoryObject, BSTSDMTraits<ProcessLists, BSTSingletonSDMOpStaticBuffer1<ProcessLists>>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)0x437a);
			}
		}

		// Methods
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// Every other requested type, including the static-buffer type named in the generic
			// argument, yields IntPtr.Zero.
			if(type == typeof(BSTSDMTraits<ProcessLists, BSTSingletonSDMOpStaticBuffer1<ProcessLists>>)) { offset = 0; }
			if(offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
