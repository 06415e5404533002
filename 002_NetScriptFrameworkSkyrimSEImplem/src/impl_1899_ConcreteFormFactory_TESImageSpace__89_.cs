/*
 * Wraps a native form factory for image-space forms. Name reads the pointer at +8 and then the
 * string at that address. TypeInfos uses a fixed id. Cast<T> maps the factory interfaces to offset
 * 0 and gives zero for any other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable
    internal sealed unsafe class impl_1899_ConcreteFormFactory_TESImageSpace__89_ : VirtualObject, ConcreteFormFactory<TESImageSpace, UnknownGenArg_89>, IFormFactory, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    { string ConcreteFormFactory<TESImageSpace, UnknownGenArg_89>.Name { get { IntPtr tmp2 = (IntPtr)(base.Address + 8); tmp2 = Memory.ReadPointer(tmp2); if (!(tmp2 == IntPtr.Zero)) { return Memory.ReadString(tmp2, false); } else { return null; } } }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6297u); }
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            Nullable<Int32> offset = null;
            if (t == typeof(ConcreteFormFactory<TESImageSpace, UnknownGenArg_89>)) offset = (Int32)(0);
            if (t == typeof(IFormFactory)) offset = (Int32)(0);
            if (offset.HasValue) return (IntPtr)(base.Address + offset.Value);
            return IntPtr.Zero;
        } }
}
