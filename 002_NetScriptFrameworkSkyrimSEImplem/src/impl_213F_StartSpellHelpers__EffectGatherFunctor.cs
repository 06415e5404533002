/*
 * Provides type metadata and casting for the base effect gather functor. TypeInfos looks up
 * records by id 8511. Cast maps EffectGatherFunctor and MagicTarget.ForEachActiveEffectVisitor to
 * offset zero. No data fields are read. Requesting DoneEffectGatherFunctor or
 * SpellEffectGatherFunctor returns IntPtr.Zero here because they are not among the listed types.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// StartSpellHelpers__EffectGatherFunctor implementation.
    /// </summary>
    internal sealed class impl_213f_StartSpellHelpers__EffectGatherFunctor : VirtualObject, StartSpellHelpers.EffectGatherFunctor
    {
        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8511); // StartSpellHelpers__EffectGatherFunctor
            }
        }

        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // machine generated code, this is not a problem :p
#pragma warning disable CS0162 // Unreachable code detected
            int? offset = null;
            if (type == typeof(StartSpellHelpers.EffectGatherFunctor))
                offset = 0;
            if (type == typeof(MagicTarget.ForEachActiveEffectVisitor))
                offset = 0;
            if (offset != null)
                return this.Address + offset.Value;

            return IntPtr.Zero;
#pragma warning restore CS0162 // Unreachable code detected
        }
    }
}
