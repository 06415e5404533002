/*
 * Reads one attached-arrow entry: a NiPointer slot at offset 0, a 64-bit time stamp at 8 and a
 * BGSProjectile pointer at 16.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_3d59_ExtraAttachedArrows3D__Data : MemoryObject, ExtraAttachedArrows3D.Data
	{
		NiPointer<NiAVObject> ExtraAttachedArrows3D.Data.ArrowObject
		{
			get
			{
				// The NiPointer slot is wrapped where it lies in this entry, not dereferenced,
				// whereas Source below follows the pointer stored at 16.
				return MemoryObject.FromAddress<NiPointer<NiAVObject>>(base.Address);
			}
		}

		ulong ExtraAttachedArrows3D.Data.TimeStamp
		{
			get
			{
				return *(ulong*)(base.Address + 8);
			}
		}

		BGSProjectile ExtraAttachedArrows3D.Data.Source
		{
			get
			{
				return MemoryObject.FromAddress<BGSProjectile>(*(IntPtr*)(base.Address + 16));
			}
		}

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15705);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? v = null;
            if (t == typeof(ExtraAttachedArrows3D.Data)) v = 0;
            return v.HasValue ? (base.Address + v.Value) : IntPtr.Zero;
        }
	}
}
