/*
 * Wraps a native form factory for BGSAcousticSpace and exposes its name, type information and
 * interface casting. Name reads the string behind a pointer stored at offset 8. Type information
 * is fetched by the fixed ID 6210, and Cast maps both implemented interfaces to offset 0.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    

    /// <summary>
    /// The .NET implementation of the ConcreteFormFactory_BGSAcousticSpace__16_ game type.
    /// </summary>
    internal sealed unsafe class impl_1842_ConcreteFormFactory_BGSAcousticSpace__16_ : VirtualObject, ConcreteFormFactory<BGSAcousticSpace, UnknownGenArg_16>, IFormFactory
    {
        String ConcreteFormFactory<BGSAcousticSpace, UnknownGenArg_16>.Name
        {
            get
            {
                var off = (IntPtr)Address + 8;
                var mem = Memory.ReadPointer(off);
                // When the pointer at offset 8 is zero, the name is null rather than an empty
                // string.
                if (mem != IntPtr.Zero)
                    return Memory.ReadString(mem);
                return null;
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6210);
            }
        }
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            Nullable<Int32> offset = null;
            if (t == typeof(ConcreteFormFactory<BGSAcousticSpace, UnknownGenArg_16>))
                offset = 0;
            if (t == typeof(IFormFactory))
                offset = 0;
            // Any other requested type gives IntPtr.Zero, so callers can detect an unsupported
            // cast.
            if (offset == null)
                return IntPtr.Zero;
            return (IntPtr)((Byte*)Address + offset.Value);
        }
    }
}
