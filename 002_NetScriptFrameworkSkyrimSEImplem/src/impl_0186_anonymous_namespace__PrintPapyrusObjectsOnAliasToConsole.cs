/*
 * Wraps a PrintPapyrusObjectsOnAliasToConsole object. Cast exposes it either as itself or as a
 * TESObjectREFRDef.IAliasFunctor, and both share offset zero.
 */
using System;
using System.Collections.Generic;
using static NetScriptFramework.SkyrimSE.anonymous_namespace;
using NetScriptFramework;
using NetScriptFramework.Tools;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    class impl_0186_anonymous_namespace__PrintPapyrusObjectsOnAliasToConsole : VirtualObject, PrintPapyrusObjectsOnAliasToConsole
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // Type metadata is looked up under the fixed index 390.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(390); }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            uint? offset = null;
            offset = type == typeof(anonymous_namespace.PrintPapyrusObjectsOnAliasToConsole) ? 0 : offset;
            // The alias-functor interface shares the start of the object, so it resolves to
            // Address unchanged.
            offset = type == typeof(TESObjectREFRDef.IAliasFunctor) ? 0 : offset;
            if (offset.HasValue) return Address + (int)offset.Value;
            // Any other requested type produces IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
