/*
 * Wraps a pointer slot to BSLines and keeps reference counts balanced on assignment. The setter
 * reads the old target, adds a reference to the new one, writes the new address, then releases the
 * old one.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_3d65_NiPointer_BSLines_ : MemoryObject, NiPointer<BSLines>
	{
		BSLines NiPointer<BSLines>.Value
		{
            get
            {
                return MemoryObject.FromAddress<BSLines>(*(IntPtr*)(base.Address + 0));
            }
            set
            {
                IntPtr nv = value != null ? value.Cast<BSLines>() : IntPtr.Zero;

                // The old value must be read before the store below, since afterwards the slot
                // holds only the new address and the old target could no longer be released.
                BSLines oldv = ((NiPointer<BSLines>)this).Value;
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

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15717);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? v = null;
            if (t == typeof(NiPointer<BSLines>)) v = 0;
            return v.HasValue ? (base.Address + v.Value) : IntPtr.Zero;
        }
	}
}
