/*
 * Views an object type descriptor in game memory: its name, a smart pointer to the parent
 * descriptor and a doc string, each wrapped in place in 8-byte slots starting at offset 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3ba4_BSScript__ObjectTypeInfo : MemoryObject, BSScript.ObjectTypeInfo
	{
		BSFixedString BSScript.ObjectTypeInfo.Name
		{
			get
			{
				return FromAddress<BSFixedString>(Address + 1 * 0x8);
			}
		}

		BSTSmartPointer<BSScript.ObjectTypeInfo, BSTSmartPointerIntrusiveRefCount<BSScript.ObjectTypeInfo>> BSScript.ObjectTypeInfo.ParentTypeInfo
		{
			get
			{
				// Wrapped in place, so walking up the parents means reading each smart pointer's
				// target in turn.
				return FromAddress<BSTSmartPointer<BSScript.ObjectTypeInfo, BSTSmartPointerIntrusiveRefCount<BSScript.ObjectTypeInfo>>>(Address + 2 * 0x8);
			}
		}

		BSFixedString BSScript.ObjectTypeInfo.DocString
		{
			get
			{
				return FromAddress<BSFixedString>(Address + 3 * 0x8);
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15268);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(BSScript.ObjectTypeInfo))
			{
				offset = 0x0;
			}
			// The descriptor and its ref-counted base both start at the object's own address, so
			// either cast yields Address unchanged.
			if(t == typeof(BSIntrusiveRefCounted))
			{
				offset = 0x0;
			}
			if(offset != null)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
