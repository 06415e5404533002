/*
 * Exposes a native object as either its auto-register factory part, which starts at the address,
 * or its derived creator part, which starts 8 bytes in. Cast<T> returns the pointer for the part
 * the requested interface belongs to. The derived creator interface and IBSTCreator share that
 * second part.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    using NetScriptFramework.SkyrimSE;
    using System;
    using System.Collections.Generic;
    
    // Type Info 0x420f
    internal sealed class impl_420f_AutoRegisterFactory_BSTDerivedCreator_ExitCartBeginHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<ExitCartBeginHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<ExitCartBeginHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Fetches the records for key 0x420f from the global game info on every read rather than
        /// storing them.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x420f);  } }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int offset = 0;
            // The factory interface is the object's base, so the pointer is Address with no
            // offset.
            if(type == typeof(AutoRegisterFactory<BSTDerivedCreator<ExitCartBeginHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            else if(type == typeof(BSTDerivedCreator<ExitCartBeginHandler, CombatObject>))
            {
                // The creator part sits 8 bytes past the base. For Address 0xA000, both this
                // branch and the IBSTCreator branch return 0xA008.
                offset = 8;
            }
            else if(type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            else
            {
                // The match is exact, so any other type returns IntPtr.Zero, including
                // IVirtualObject and IMemoryObject.
                return IntPtr.Zero;
            }
            return (IntPtr)Address + offset;
        }
    }
}
