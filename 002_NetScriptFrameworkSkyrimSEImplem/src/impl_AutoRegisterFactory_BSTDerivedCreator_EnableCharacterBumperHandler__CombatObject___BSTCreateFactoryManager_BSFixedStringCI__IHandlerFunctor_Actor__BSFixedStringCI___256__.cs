/*
 * Exposes a native object as its auto-register factory part, found at the object's address, or as
 * its derived creator part, found 8 bytes later. Cast<T> returns the pointer to whichever part the
 * requested interface maps to. IBSTCreator resolves to the same creator part as the derived
 * creator interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    using NetScriptFramework.SkyrimSE;
    using System;
    using System.Collections.Generic;
    
    // Type Info 0x4209
    internal sealed class impl_4209_AutoRegisterFactory_BSTDerivedCreator_EnableCharacterBumperHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<EnableCharacterBumperHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<EnableCharacterBumperHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Passes key 0x4209 to GetTypeInstanceInfos on every access instead of caching the list.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4209);  } }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int offset = 0;
            // The factory interface starts the object, so it maps to offset 0 and returns Address
            // as is.
            if(type == typeof(AutoRegisterFactory<BSTDerivedCreator<EnableCharacterBumperHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            else if(type == typeof(BSTDerivedCreator<EnableCharacterBumperHandler, CombatObject>))
            {
                // The creator part begins 8 bytes in. With Address 0x7000, this branch and the
                // IBSTCreator branch both give 0x7008.
                offset = 8;
            }
            else if(type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            else
            {
                // Only an exact match counts. Any other T, even IVirtualObject or IMemoryObject
                // from the base list, returns IntPtr.Zero.
                return IntPtr.Zero;
            }
            return (IntPtr)Address + offset;
        }
    }
}
