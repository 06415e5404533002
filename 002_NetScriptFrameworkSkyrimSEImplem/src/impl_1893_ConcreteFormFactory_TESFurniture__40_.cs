/*
 * Presents a form factory object at Address through ConcreteFormFactory and IFormFactory. Name
 * follows the pointer at offset 8 and reads a string from it, returning null when that pointer is
 * zero. Cast maps both interfaces to offset 0.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1893_ConcreteFormFactory_TESFurniture__40_ : VirtualObject, ConcreteFormFactory<TESFurniture, UnknownGenArg_40>, IFormFactory, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6291);
        
        string ConcreteFormFactory<TESFurniture, UnknownGenArg_40>.Name
        {
            get
            {
                // The name is reached through a pointer stored at offset 8, not stored inline.
                IntPtr ptr = (IntPtr)(Address + 8);
                ptr = Memory.ReadPointer(ptr);
                if (ptr == IntPtr.Zero)
                    return null;
                return Memory.ReadString(ptr, false);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // Every type other than these two yields IntPtr.Zero, so callers must check for zero
            // before using the result.
            if (type == typeof(ConcreteFormFactory<TESFurniture, UnknownGenArg_40>))
                offset = 0;
            if (type == typeof(IFormFactory))
                offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
