/*
 * Wraps a native form factory for grass forms. Name follows a pointer stored at +8 and reads the
 * string it points to. TypeInfos resolves a fixed type id. Cast<T> reports offset 0 for the two
 * factory interfaces and zero for any other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable
    internal sealed unsafe class impl_1896_ConcreteFormFactory_TESGrass__37_ : VirtualObject, ConcreteFormFactory<TESGrass, UnknownGenArg_37>, IFormFactory, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    { string ConcreteFormFactory<TESGrass, UnknownGenArg_37>.Name { get { IntPtr tmp2 = (IntPtr)(base.Address + 8); tmp2 = Memory.ReadPointer(tmp2); if (!(tmp2 == IntPtr.Zero)) { return Memory.ReadString(tmp2, false); } else { return null; } } }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6294u); }
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            Nullable<Int32> offset = null;
            if (t == typeof(ConcreteFormFactory<TESGrass, UnknownGenArg_37>)) offset = (Int32)(0);
            if (t == typeof(IFormFactory)) offset = (Int32)(0);
            if (offset.HasValue) return (IntPtr)(base.Address + offset.Value);
            return IntPtr.Zero;
        } }
}
