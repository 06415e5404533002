/*
 * Wraps a native object whose layout holds the auto-register factory part at its start and the
 * derived creator part 8 bytes further on. Cast<T> resolves a requested interface to the matching
 * part by adding that part's byte offset to the object's address. The creator interfaces share one
 * part, so they return the same pointer.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    using NetScriptFramework.SkyrimSE;
    using System;
    using System.Collections.Generic;
    
    // Type Info 0x4201
    internal sealed class impl_4201_AutoRegisterFactory_BSTDerivedCreator_DeathStopHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<DeathStopHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<DeathStopHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Looks up the instance records for key 0x4201 on every read; this class keeps no copy.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4201);  } }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int offset = 0;
            // The factory interface is the object's first part, so it uses offset 0 and returns
            // Address unchanged.
            if(type == typeof(AutoRegisterFactory<BSTDerivedCreator<DeathStopHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            else if(type == typeof(BSTDerivedCreator<DeathStopHandler, CombatObject>))
            {
                // The creator part begins 8 bytes in. With Address 0x2000, this cast and the
                // IBSTCreator cast below both return 0x2008.
                offset = 8;
            }
            else if(type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            else
            {
                // Only the three listed types match exactly. Any other T returns IntPtr.Zero,
                // including IVirtualObject and IMemoryObject from the base list.
                return IntPtr.Zero;
            }
            return (IntPtr)Address + offset;
        }
    }
}
