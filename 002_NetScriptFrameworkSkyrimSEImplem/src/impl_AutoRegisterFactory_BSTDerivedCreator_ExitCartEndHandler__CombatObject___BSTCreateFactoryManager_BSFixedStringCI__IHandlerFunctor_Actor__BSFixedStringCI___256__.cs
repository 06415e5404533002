/*
 * Represents a native object holding an auto-register factory part at offset 0 and a derived
 * creator part at offset 8. Cast<T> maps a requested interface to one of those parts by adding its
 * offset to the object's address. The creator interfaces resolve to the same part.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    using NetScriptFramework.SkyrimSE;
    using System;
    using System.Collections.Generic;
    
    // Type Info 0x4211
    internal sealed class impl_4211_AutoRegisterFactory_BSTDerivedCreator_ExitCartEndHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<ExitCartEndHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<ExitCartEndHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Looks up instance records for key 0x4211 on every access; the class keeps no cache.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4211);  } }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int offset = 0;
            // The factory interface is the first part of the object, so offset 0 returns Address
            // unchanged.
            if(type == typeof(AutoRegisterFactory<BSTDerivedCreator<ExitCartEndHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            else if(type == typeof(BSTDerivedCreator<ExitCartEndHandler, CombatObject>))
            {
                // The derived creator part begins 8 bytes in. With Address 0xB000 this gives
                // 0xB008, the same value as the IBSTCreator branch.
                offset = 8;
            }
            else if(type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            else
            {
                // Any type outside the three exact matches returns IntPtr.Zero, even an interface
                // the class itself lists.
                return IntPtr.Zero;
            }
            return (IntPtr)Address + offset;
        }
    }
}
