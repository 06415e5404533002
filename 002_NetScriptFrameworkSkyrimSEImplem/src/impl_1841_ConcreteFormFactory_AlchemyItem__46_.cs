/*
 * Wraps a native form factory for AlchemyItem and exposes its name, type information and interface
 * casting. Name follows a pointer stored 8 bytes into the object and reads a string there. Type
 * information uses the fixed ID 6209, and Cast places both implemented interfaces at offset 0.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    

    /// <summary>
    /// The .NET implementation of the ConcreteFormFactory_AlchemyItem__46_ game type.
    /// </summary>
    internal sealed unsafe class impl_1841_ConcreteFormFactory_AlchemyItem__46_ : VirtualObject, ConcreteFormFactory<AlchemyItem, UnknownGenArg_46>, IFormFactory
    {
        String ConcreteFormFactory<AlchemyItem, UnknownGenArg_46>.Name
        {
            get
            {
                var off = (IntPtr)Address + 8;
                var mem = Memory.ReadPointer(off);
                // A zero pointer at offset 8 yields null rather than an empty string.
                if (mem != IntPtr.Zero)
                    return Memory.ReadString(mem);
                return null;
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6209);
            }
        }
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            Nullable<Int32> offset = null;
            if (t == typeof(ConcreteFormFactory<AlchemyItem, UnknownGenArg_46>))
                offset = 0;
            if (t == typeof(IFormFactory))
                offset = 0;
            // Any type other than the two implemented interfaces gives IntPtr.Zero.
            if (offset == null)
                return IntPtr.Zero;
            return (IntPtr)((Byte*)Address + offset.Value);
        }
    }
}
