/*
 * Wraps a native form factory for key forms. Name dereferences the pointer stored at +8 and reads
 * the string there. Cast<T> reports offset 0 for both factory interfaces and zero for anything
 * else.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable
    internal sealed unsafe class impl_189b_ConcreteFormFactory_TESKey__45_ : VirtualObject, ConcreteFormFactory<TESKey, UnknownGenArg_45>, IFormFactory, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    { string ConcreteFormFactory<TESKey, UnknownGenArg_45>.Name { get { IntPtr tmp2 = (IntPtr)(base.Address + 8); tmp2 = Memory.ReadPointer(tmp2); if (!(tmp2 == IntPtr.Zero)) { return Memory.ReadString(tmp2, false); } else { return null; } } }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6299u); }
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            Nullable<Int32> offset = null;
            if (t == typeof(ConcreteFormFactory<TESKey, UnknownGenArg_45>)) offset = (Int32)(0);
            if (t == typeof(IFormFactory)) offset = (Int32)(0);
            if (offset.HasValue) return (IntPtr)(base.Address + offset.Value);
            return IntPtr.Zero;
        } }
}
