using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3efb_BSTHashMapEntry_BGSDialogueBranch___BSTArray_TESTopic____ : MemoryObject, BSTHashMapEntry<BGSDialogueBranch, BSTArray<TESTopic, BSTArrayHeapAllocator>>, IMemoryObject, IEquatable<IMemoryObject>
    {
        BGSDialogueBranch BSTHashMapEntry<BGSDialogueBranch, BSTArray<TESTopic, BSTArrayHeapAllocator>>.Key
        {
            get
            {
                return FromAddress<BGSDialogueBranch>(Memory.ReadPointer(this.Address));
            }
        }

        BSTArray<TESTopic, BSTArrayHeapAllocator> BSTHashMapEntry<BGSDialogueBranch, BSTArray<TESTopic, BSTArrayHeapAllocator>>.Value
        {
            get
            {
                return FromAddress<BSTArray<TESTopic, BSTArrayHeapAllocator>>(Memory.ReadPointer(this.Address + 8));
            }
        }

        BSTHashMapEntry<BGSDialogueBranch, BSTArray<TESTopic, BSTArrayHeapAllocator>> BSTHashMapEntry<BGSDialogueBranch, BSTArray<TESTopic, BSTArrayHeapAllocator>>.Next
        {
            get
            {
                return FromAddress<BSTHashMapEntry<BGSDialogueBranch, BSTArray<TESTopic, BSTArrayHeapAllocator>>>(Memory.ReadPointer(this.Address + 16));
            }
        }

        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16123u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = null;
            if (typeFromHandle == typeof(BSTHashMapEntry<BGSDialogueBranch, BSTArray<TESTopic, BSTArrayHeapAllocator>>))
            {
                num = new int?(0);
            }
            if (num != null)
            {
                return this.Address + num.GetValueOrDefault();
            }
            return IntPtr.Zero;
        }
    }
}
