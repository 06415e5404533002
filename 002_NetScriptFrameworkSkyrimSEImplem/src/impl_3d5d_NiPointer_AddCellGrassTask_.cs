/*
 * Wraps an 8-byte pointer slot to an AddCellGrassTask. The getter wraps the stored address, and
 * the setter swaps it while moving one reference from the old target to the new one.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_3d5d_NiPointer_AddCellGrassTask_ : MemoryObject, NiPointer<AddCellGrassTask>
	{
		AddCellGrassTask NiPointer<AddCellGrassTask>.Value
		{
            get
            {
                return MemoryObject.FromAddress<AddCellGrassTask>(*(IntPtr*)(base.Address + 0));
            }
            set
            {
                // The address comes from value.Cast, so a value that does not resolve to exactly
                // AddCellGrassTask is stored as a null pointer and gets no IncRef.
                IntPtr nv = value != null ? value.Cast<AddCellGrassTask>() : IntPtr.Zero;

                AddCellGrassTask oldv = ((NiPointer<AddCellGrassTask>)this).Value;
                // Counting the new target up before the old one down keeps a self-assignment from
                // reaching zero: a count of 1 goes to 2, then back to 1.
                if (nv != IntPtr.Zero)
                {
                    NiRefObject obj = value as NiRefObject;
                    if (obj != null) obj.IncRef();
                }
                *(IntPtr*)(base.Address + 0) = nv;
                if (oldv != null)
                {
                    NiRefObject obj = oldv as NiRefObject;
                    if (obj != null) obj.DecRef();
                }
            }
		}

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15709);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? v = null;
            if (t == typeof(NiPointer<AddCellGrassTask>)) v = 0;
            return v.HasValue ? (base.Address + v.Value) : IntPtr.Zero;
        }
	}
}
