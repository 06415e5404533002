/*
 * Views the memory at base.Address as hkMultipleVertexBuffer.ElementInfo; TypeInfos asks GameInfo
 * with key 9341U and Cast recognises just that interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_247d_hkMultipleVertexBuffer__ElementInfo : MemoryObject, hkMultipleVertexBuffer.ElementInfo, IMemoryObject, IEquatable<IMemoryObject>
	{
		public impl_247d_hkMultipleVertexBuffer__ElementInfo()
		{
		}

		public unsafe override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9341U);
			}
		}

		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? assemblyOffset = null;
			// A match keeps the pointer at Address; the enclosing hkMultipleVertexBuffer is not
			// listed, so casting to it returns IntPtr.Zero.
			if (typeFromHandle == typeof(hkMultipleVertexBuffer.ElementInfo))
			{
				assemblyOffset = new int?(0);
			}
			IntPtr result;
			if (assemblyOffset != null)
			{
				result = base.Address + assemblyOffset.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
