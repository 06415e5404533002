/*
 * Presents a form factory object at Address through ConcreteFormFactory and IFormFactory. Name
 * follows the pointer stored at offset 8 and reads a string from it. Cast maps both interfaces to
 * the start of the object.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1891_ConcreteFormFactory_TESFlora__39_ : VirtualObject, ConcreteFormFactory<TESFlora, UnknownGenArg_39>, IFormFactory, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6289);
        
        string ConcreteFormFactory<TESFlora, UnknownGenArg_39>.Name
        {
            get
            {
                // A zero pointer at offset 8 yields null, so callers must allow for a factory with
                // no name.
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
            // Any requested type other than these two returns IntPtr.Zero.
            if (type == typeof(ConcreteFormFactory<TESFlora, UnknownGenArg_39>))
                offset = 0;
            if (type == typeof(IFormFactory))
                offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
