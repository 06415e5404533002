/*
 * Views one hash-map entry keyed by BSFixedString with an NiControllerSequence value. The layout
 * is the key at 0, the value pointer at 0x8 and the next link at 0x10.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [TypeId("3DB19200D40EF4894BA1C8A56884856EBA18EED9", 0x3dd6)]
    internal sealed class impl_3dd6_BSTHashMapEntry_BSFixedString__NiControllerSequence__ : MemoryObject, BSTHashMapEntry<BSFixedString, NiControllerSequence>
    {
        BSFixedString BSTHashMapEntry<BSFixedString, NiControllerSequence>.Key
        {
            get
            {
                // The key is stored inline, so its view sits at the entry's own address instead of
                // being dereferenced.
                return MemoryObject.FromAddress<BSFixedString>(Address);
            }
        }
        NiControllerSequence BSTHashMapEntry<BSFixedString, NiControllerSequence>.Value
        {
            get
            {
                // Unlike the key, the value slot holds an address that is dereferenced and wrapped
                // on each read.
                return MemoryObject.FromAddress<NiControllerSequence>(Memory.ReadPointer((IntPtr)Address + 0x8));
            }
        }
        BSTHashMapEntry<BSFixedString, NiControllerSequence> BSTHashMapEntry<BSFixedString, NiControllerSequence>.Next
        {
            get
            {
                // Reads the link at 0x10 to another entry, using the same three-slot layout as the
                // other hash-map entry types here.
                return MemoryObject.FromAddress<BSTHashMapEntry<BSFixedString, NiControllerSequence>>(Memory.ReadPointer((IntPtr)Address + 0x10));
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3dd6);
            }
        }

        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // Only this exact entry type matches, and any other T yields IntPtr.Zero.
            if(t == typeof(BSTHashMapEntry<BSFixedString, NiControllerSequence>))
                offset = 0;
            if(offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
