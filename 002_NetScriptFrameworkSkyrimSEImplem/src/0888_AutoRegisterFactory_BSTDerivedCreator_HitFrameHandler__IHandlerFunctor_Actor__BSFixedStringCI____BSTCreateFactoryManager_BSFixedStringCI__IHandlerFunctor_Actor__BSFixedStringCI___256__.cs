/*
 * Describes a native object that is an AutoRegisterFactory for HitFrameHandler creators, with its
 * BSTDerivedCreator part placed 8 bytes in. TypeInfos hands the framework the type records for
 * this layout. Cast<T> maps a requested view onto an address measured from the object's Address.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0888_AutoRegisterFactory_BSTDerivedCreator_HitFrameHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ :
        VirtualObject,
        AutoRegisterFactory<BSTDerivedCreator<HitFrameHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The type records are looked up by a fixed index rather than by the CLR type.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2184);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type dstType = typeof(T);
            // Stays null unless T is one of the three views checked below.
            int? offset = null;

            if (dstType == typeof(AutoRegisterFactory<BSTDerivedCreator<HitFrameHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if (dstType == typeof(BSTDerivedCreator<HitFrameHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
            {
                // The creator part starts 8 bytes after the factory part, so with Address 0x1000
                // this view yields 0x1008.
                offset = 8;
            }
            if (dstType == typeof(IBSTCreator<CombatObject>))
            {
                // IBSTCreator<CombatObject> resolves to the same 8-byte offset as the creator
                // view.
                offset = 8;
            }
            if (offset != null)
            {
                return Address + offset.Value;
            }
            // Any T that is not listed gives IntPtr.Zero instead of throwing.
            return IntPtr.Zero;
        }
    }
}
