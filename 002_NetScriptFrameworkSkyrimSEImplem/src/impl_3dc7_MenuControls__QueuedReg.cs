/*
 * Views a queued menu-handler registration made of a handler pointer at offset 0 and a flag byte
 * at offset 0x8.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [TypeId("52624AAF61F808B0869A0189E6C038FE0EBCB93B", 0x3dc7)]
    internal sealed class impl_3dc7_MenuControls__QueuedReg : MemoryObject, MenuControls.QueuedReg
    {
        MenuEventHandler MenuControls.QueuedReg.Handler
        {
            get
            {
                // Dereferences the 8-byte slot at Address and wraps the object it points to as a
                // MenuEventHandler.
                return MemoryObject.FromAddress<MenuEventHandler>(Memory.ReadPointer(Address));
            }
        }
        Boolean MenuControls.QueuedReg.Add
        {
            get
            {
                // Only bit 0 of the byte counts. For example, 0x03 gives true and 0x02 gives
                // false, so the other bits are ignored.
                return (Memory.ReadUInt8((IntPtr)Address + 0x8) & 0x1) != 0;
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3dc7);
            }
        }

        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // Only the exact QueuedReg type gives the address, and any other T returns
            // IntPtr.Zero.
            if(t == typeof(MenuControls.QueuedReg))
                offset = 0;
            if(offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
