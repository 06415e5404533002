/*
 * Reads a record holding a 64-bit value at offset 0, a BSFixedString in place at 8 and a NiPointer
 * slot for a BSInstanceTriShape at 16.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_3d5b_CellGrassData : MemoryObject, CellGrassData
	{
		ulong CellGrassData.GrassTypeKey
		{
			get
			{
				return *(ulong*)(base.Address + 0);
			}
		}

		BSFixedString CellGrassData.GrassModelKey
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(base.Address + 8);
			}
		}

		NiPointer<BSInstanceTriShape> CellGrassData.TriShape
		{
			get
			{
				// Like GrassModelKey, the slot is wrapped at its own address and not followed, so
				// the shape itself is reached through the returned wrapper's Value.
				return MemoryObject.FromAddress<NiPointer<BSInstanceTriShape>>(base.Address + 16);
			}
		}

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15707);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? v = null;
            if (t == typeof(CellGrassData)) v = 0;
            return v.HasValue ? (base.Address + v.Value) : IntPtr.Zero;
        }
	}
}
