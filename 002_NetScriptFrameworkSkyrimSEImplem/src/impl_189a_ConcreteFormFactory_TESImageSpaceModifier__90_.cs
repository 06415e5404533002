/*
 * Wraps a native form factory for image-space modifier forms. Its Name is the text behind the
 * pointer kept at +8. TypeInfos resolves a fixed id, and Cast<T> gives the base address for
 * ConcreteFormFactory and IFormFactory only, returning IntPtr.Zero otherwise.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable
    internal sealed unsafe class impl_189a_ConcreteFormFactory_TESImageSpaceModifier__90_ : VirtualObject, ConcreteFormFactory<TESImageSpaceModifier, UnknownGenArg_90>, IFormFactory, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    { string ConcreteFormFactory<TESImageSpaceModifier, UnknownGenArg_90>.Name { get { IntPtr tmp2 = (IntPtr)(base.Address + 8); tmp2 = Memory.ReadPointer(tmp2); if (!(tmp2 == IntPtr.Zero)) { return Memory.ReadString(tmp2, false); } else { return null; } } }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6298u); }
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            Nullable<Int32> offset = null;
            if (t == typeof(ConcreteFormFactory<TESImageSpaceModifier, UnknownGenArg_90>)) offset = (Int32)(0);
            if (t == typeof(IFormFactory)) offset = (Int32)(0);
            if (offset.HasValue) return (IntPtr)(base.Address + offset.Value);
            return IntPtr.Zero;
        } }
}
