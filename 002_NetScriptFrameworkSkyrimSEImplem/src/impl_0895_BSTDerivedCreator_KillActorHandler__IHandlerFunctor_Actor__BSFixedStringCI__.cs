/*
 * Represents a native BSTDerivedCreator for KillActorHandler functors. Cast<T> accepts only the
 * creator type and IBSTCreator<CombatObject>, both at offset 0. A match returns the object's
 * Address and anything else returns IntPtr.Zero, while TypeInfos returns the type records.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0895_BSTDerivedCreator_KillActorHandler__IHandlerFunctor_Actor__BSFixedStringCI__ :
        VirtualObject,
        BSTDerivedCreator<KillActorHandler, IHandlerFunctor<Actor, BSFixedStringCI>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The records are looked up on each access, and nothing is stored on the instance.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2197);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type dstType = typeof(T);
            int? offset = null;

            if (dstType == typeof(BSTDerivedCreator<KillActorHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
            {
                offset = 0;
            }
            if (dstType == typeof(IBSTCreator<CombatObject>))
            {
                // Both checks set 0, so the order of the two checks does not change the result.
                offset = 0;
            }
            if (offset != null)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
