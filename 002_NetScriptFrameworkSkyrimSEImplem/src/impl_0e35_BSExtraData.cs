/*
 * Views a native extra-data node whose pointer at offset 8 links it to another node. The Next
 * getter and setter read and rewrite that link in game memory, so extra-data records can be walked
 * or relinked one step at a time.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0e35_BSExtraData : NetScriptFramework.VirtualObject, BSExtraData, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        BSExtraData BSExtraData.Next
        {
            get
            {
                // Wraps the object that the pointer at offset 8 refers to, which is the following
                // node in the chain.
                return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(base.Address + 8, false));
            }

            set
            {
                // Writes the new node's BSExtraData address into offset 8; a null value stores a
                // zero pointer, which ends the chain at this node.
                Memory.WritePointer(base.Address + 8, (value != null) ? value.Cast<BSExtraData>() : System.IntPtr.Zero, false);
            }
        }

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3637u);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type targetType = typeof(T);
            int? offset = null;
            if (targetType == typeof(BSExtraData))
            {
                offset = 0;
            }

            if (offset != null)
            {
                return base.Address + offset.Value;
            }

            return System.IntPtr.Zero;
        }
    }
}
