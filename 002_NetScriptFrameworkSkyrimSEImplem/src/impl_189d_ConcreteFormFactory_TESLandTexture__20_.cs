/*
 * Wraps a native factory object whose only exposed data is a name string reached through a pointer
 * at offset 8. Cast returns the base Address for the factory interface and for IFormFactory, and
 * zero for any other type. TypeInfos looks up instance information by this class's fixed id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_189d_ConcreteFormFactory_TESLandTexture__20_ : VirtualObject, ConcreteFormFactory<TESLandTexture, UnknownGenArg_20>, IFormFactory, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        string ConcreteFormFactory<TESLandTexture, UnknownGenArg_20>.Name
        {
            get
            {
                nint ptrAddress = Address + 8;
                // The field holds a pointer, so it is dereferenced first; a zero pointer gives
                // null instead of a string read.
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6301);
            }
        }
        public override nint Cast<U>()
        {
            Type destinationType = typeof(U);
            int? typeOffset = null;
            if (destinationType == typeof(ConcreteFormFactory<TESLandTexture, UnknownGenArg_20>))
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
