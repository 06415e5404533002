/*
 * Wraps a native form factory for idle forms. Its Name is the string reached through the pointer
 * held at +8. Cast<T> gives the base address for ConcreteFormFactory and IFormFactory, and
 * IntPtr.Zero for any other requested type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable
    internal sealed unsafe class impl_1897_ConcreteFormFactory_TESIdleForm__78_ : VirtualObject, ConcreteFormFactory<TESIdleForm, UnknownGenArg_78>, IFormFactory, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    { string ConcreteFormFactory<TESIdleForm, UnknownGenArg_78>.Name { get { IntPtr tmp2 = (IntPtr)(base.Address + 8); tmp2 = Memory.ReadPointer(tmp2); if (!(tmp2 == IntPtr.Zero)) { return Memory.ReadString(tmp2, false); } else { return null; } } }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6295u); }
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            Nullable<Int32> offset = null;
            if (t == typeof(ConcreteFormFactory<TESIdleForm, UnknownGenArg_78>)) offset = (Int32)(0);
            if (t == typeof(IFormFactory)) offset = (Int32)(0);
            if (offset.HasValue) return (IntPtr)(base.Address + offset.Value);
            return IntPtr.Zero;
        } }
}
