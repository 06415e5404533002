/*
 * Presents an alias functor object to managed code. TypeInfos looks up entry 186, and Cast<T>
 * resolves the object's two declared types to its own address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_00ba_anonymous_namespace__CastAliasSpellVisitor : VirtualObject, anonymous_namespace.CastAliasSpellVisitor, TESObjectREFRDef.IAliasFunctor
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(186u); }
        }

        /// <summary>
        /// The class type and TESObjectREFRDef.IAliasFunctor both give Address plus 0. Every other
        /// requested type gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T); int? imo = null;

            if (t == typeof(anonymous_namespace.CastAliasSpellVisitor))
                imo = 0;
            if (t == typeof(TESObjectREFRDef.IAliasFunctor))
                imo = 0;

            if (imo == null)
                return IntPtr.Zero;
            else
                return Address + imo.Value;
        }
    }
}
