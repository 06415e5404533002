/*
 * Reads a dismemberment entry: an array of forms stored in place at offset 0, followed by a
 * one-byte limb code at 24.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_3d63_ExtraDismemberedLimbs__Data : MemoryObject, ExtraDismemberedLimbs.Data
	{
		BSTArray<TESForm, BSTArrayHeapAllocator> ExtraDismemberedLimbs.Data.Objects
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<TESForm, BSTArrayHeapAllocator>>(base.Address);
			}
		}

		BGSBodyPartData.LimbEnum8 ExtraDismemberedLimbs.Data.LimbType
		{
			get
			{
				// The byte is read as signed before the enum cast, so 0xFF becomes -1 rather than
				// 255, and values outside the enum pass through unchecked.
				return (BGSBodyPartData.LimbEnum8)(*(sbyte*)(base.Address + 24));
			}
		}

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15715);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? v = null;
            if (t == typeof(ExtraDismemberedLimbs.Data)) v = 0;
            return v.HasValue ? (base.Address + v.Value) : IntPtr.Zero;
        }
	}
}
