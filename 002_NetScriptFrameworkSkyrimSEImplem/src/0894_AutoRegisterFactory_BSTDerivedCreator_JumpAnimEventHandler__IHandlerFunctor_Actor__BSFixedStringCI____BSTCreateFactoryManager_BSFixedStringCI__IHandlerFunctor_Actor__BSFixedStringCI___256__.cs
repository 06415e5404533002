/*
 * Models a native AutoRegisterFactory for the JumpAnimEventHandler creator, whose
 * BSTDerivedCreator part lies 8 bytes past the object's start. Cast<T> compares typeof(T) with the
 * factory type, the creator type and IBSTCreator<CombatObject>. It then adds the matching offset
 * to Address, while TypeInfos reports the type records for this object.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0894_AutoRegisterFactory_BSTDerivedCreator_JumpAnimEventHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ :
        VirtualObject,
        AutoRegisterFactory<BSTDerivedCreator<JumpAnimEventHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The lookup uses a fixed index, and nothing about the instance affects it.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2196);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type dstType = typeof(T);
            // Left null if none of the checks match.
            int? offset = null;

            if (dstType == typeof(AutoRegisterFactory<BSTDerivedCreator<JumpAnimEventHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if (dstType == typeof(BSTDerivedCreator<JumpAnimEventHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
            {
                // The embedded creator is 8 bytes in, so Address 0x5000 gives 0x5008.
                offset = 8;
            }
            if (dstType == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            if (offset != null)
            {
                return Address + offset.Value;
            }
            // No exception is thrown for an unknown T; the zero pointer marks it instead.
            return IntPtr.Zero;
        }
    }
}
