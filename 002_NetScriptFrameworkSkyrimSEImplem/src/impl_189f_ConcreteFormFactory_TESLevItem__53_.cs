/*
 * Wraps a native factory object that exposes a name, read through the pointer at offset 8, with
 * null returned when that pointer is zero. Cast gives the unchanged Address for the factory
 * interface and IFormFactory, and IntPtr.Zero for every other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_189f_ConcreteFormFactory_TESLevItem__53_ : VirtualObject, ConcreteFormFactory<TESLevItem, UnknownGenArg_53>, IFormFactory, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        string ConcreteFormFactory<TESLevItem, UnknownGenArg_53>.Name
        {
            get
            {
                nint ptrAddress = Address + 8;
                // Offset 8 holds a string pointer, which is read first and checked for zero before
                // the text is read.
                ptrAddress = Memory.ReadPointer(ptrAddress);
                if (ptrAddress != IntPtr.Zero)
                {
                    return Memory.ReadString(ptrAddress);
                }
                return null;
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Type instance information comes from GameInfo by this class's fixed id.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6303);
            }
        }
        public override nint Cast<U>()
        {
            Type destinationType = typeof(U);
            int? typeOffset = null;
            if (destinationType == typeof(ConcreteFormFactory<TESLevItem, UnknownGenArg_53>))
            {
                typeOffset = 0;
            }
            if (destinationType == typeof(IFormFactory))
            {
                typeOffset = 0;
            }
            if (typeOffset != null)
            {
                return Address + typeOffset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
