using System;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Map node with next link at 0, key string pointer at 8 and value at 16.
    /// </summary>
    sealed class impl_4423_NiTMapItem_char_const____SettingCollectionMap_T1__ : MemoryObject, NiTMapItem<string, IntPtr>
    {
        NiTMapItem<string, IntPtr> NiTMapItem<string, IntPtr>.Next { get { return MemoryObject.FromAddress<NiTMapItem<string, IntPtr>>(Memory.ReadPointer((IntPtr)(Address + 0))); } }
        string NiTMapItem<string, IntPtr>.Key
        {
            get
            {
                // The key field holds a pointer to text, so it is read twice: once for the slot
                // and once for the characters.
                var pText = (IntPtr)(Address + 8);
                pText = Memory.ReadPointer((IntPtr)(pText + 0));
                // A zero text pointer gives a null key instead of reading address zero.
                return (pText == IntPtr.Zero) ? null : Memory.ReadString(pText);
            }
        }
        
        /// <summary>
        /// The value is a raw pointer; no type is attached to it here.
        /// </summary>
        IntPtr NiTMapItem<string, IntPtr>.Value { get { return Memory.ReadPointer((IntPtr)(Address + 16)); } }
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4423); } }
        
        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            int? offset = null;
            
            if (tt == typeof(NetScriptFramework.SkyrimSE.NiTMapItem<System.String, System.IntPtr>))
            {
                offset = 0 + 0;
            }
            
            if (offset != null)
                return (IntPtr)this.Address + offset.GetValueOrDefault();
            
            return IntPtr.Zero;
        }
    }
}
