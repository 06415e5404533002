/*
 * Presents a form factory object at Address through ConcreteFormFactory and IFormFactory. Name
 * reads the string behind the pointer stored at offset 8. Cast returns Address for either
 * interface and zero for anything else.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1894_ConcreteFormFactory_TESGlobal__9_ : VirtualObject, ConcreteFormFactory<TESGlobal, UnknownGenArg_9>, IFormFactory, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6292);
        
        string ConcreteFormFactory<TESGlobal, UnknownGenArg_9>.Name
        {
            get
            {
                // If the pointer read from offset 8 is zero, the property returns null instead of
                // reading a string.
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
            // Both interfaces share offset 0; requesting any other type returns IntPtr.Zero.
            if (type == typeof(ConcreteFormFactory<TESGlobal, UnknownGenArg_9>))
                offset = 0;
            if (type == typeof(IFormFactory))
                offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
