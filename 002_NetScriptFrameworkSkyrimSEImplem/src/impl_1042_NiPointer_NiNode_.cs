/*
 * Wraps a memory slot at Address that holds one NiNode pointer. Reading returns the node it points
 * to; assigning stores a new pointer while keeping the reference counts of the new and previous
 * targets in step.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using __ns = NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_1042_NiPointer_NiNode_ : MemoryObject, NiPointer<NiNode>
    {
        NiNode NiPointer<NiNode>.Value
        {
            get { return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(Address)); }
            set
            {
                var thiz = this;

                var obj0 = value == null ? IntPtr.Zero : value.Cast<NiNode>();
                var obj1 = ((NiPointer<NiNode>)thiz).Value;
                // The new target is IncRef'd before the write and the old one DecRef'd after it,
                // so reassigning a node whose count is 1 goes from 1 to 2 to 1 and never reaches
                // zero along the way.
                if (obj0 != IntPtr.Zero)
                {
                    var obj = value as NiRefObject;
                    if (obj != null)
                        obj.IncRef();
                }

                Memory.WritePointer(Address, obj0);

                if (obj1 != null)
                {
                    var obj = obj1 as NiRefObject;
                    if (obj != null)
                        obj.DecRef();
                }
            }
        }

        #region IMemoryObject
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4162);
            }
        }

        public override IntPtr Cast<T>()
        {
            var ext = typeof(T);
            int? res;

            res = null;

            if (ext == typeof(NiPointer<NiNode>))
                res = 0x0;

            if (res != null)
                return IntPtr.Add(Address, res.Value);
            return IntPtr.Zero;
        }
        #endregion
    }
}
