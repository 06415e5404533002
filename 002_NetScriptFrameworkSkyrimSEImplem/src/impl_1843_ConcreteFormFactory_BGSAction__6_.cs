/*
 * Wraps a native form factory for BGSAction and exposes its name, type information and interface
 * casting. Name dereferences a pointer held 8 bytes into the object and reads the string it points
 * to. Type information uses the fixed ID 6211, and Cast returns offset 0 for both implemented
 * interfaces.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    

    /// <summary>
    /// The .NET implementation of the ConcreteFormFactory_BGSAction__6_ game type.
    /// </summary>
    internal sealed unsafe class impl_1843_ConcreteFormFactory_BGSAction__6_ : VirtualObject, ConcreteFormFactory<BGSAction, UnknownGenArg_6>, IFormFactory
    {
        String ConcreteFormFactory<BGSAction, UnknownGenArg_6>.Name
        {
            get
            {
                var off = (IntPtr)Address + 8;
                var mem = Memory.ReadPointer(off);
                // A zero pointer means no name, and null is returned instead of a string.
                if (mem != IntPtr.Zero)
                    return Memory.ReadString(mem);
                return null;
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6211);
            }
        }
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            Nullable<Int32> offset = null;
            if (t == typeof(ConcreteFormFactory<BGSAction, UnknownGenArg_6>))
                offset = 0;
            if (t == typeof(IFormFactory))
                offset = 0;
            // Types other than the two listed interfaces produce IntPtr.Zero.
            if (offset == null)
                return IntPtr.Zero;
            return (IntPtr)((Byte*)Address + offset.Value);
        }
    }
}
