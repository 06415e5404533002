/*
 * Gives a native spell effect gather functor its type metadata and casting rules, with no fields
 * exposed. Cast accepts three types: the functor itself, StartSpellHelpers.EffectGatherFunctor and
 * MagicTarget.ForEachActiveEffectVisitor. All three resolve to offset zero, so the object's own
 * address is returned, and any other type yields IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// StartSpellHelpers__SpellEffectGatherFunctor implementation.
    /// </summary>
    internal sealed class impl_2140_StartSpellHelpers__SpellEffectGatherFunctor : VirtualObject, StartSpellHelpers.SpellEffectGatherFunctor
    {
        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Id 8512 is the GameInfo lookup key for this type's instance records.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8512); // StartSpellHelpers__SpellEffectGatherFunctor
            }
        }

        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // machine generated code, this is not a problem :p
#pragma warning disable CS0162 // Unreachable code detected
            int? offset = null;
            if (type == typeof(StartSpellHelpers.SpellEffectGatherFunctor))
                offset = 0;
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
