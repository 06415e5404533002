/*
 * Wraps a native object holding two parts: the auto-register factory at offset 0 and the derived
 * creator at offset 8. Cast<T> picks the part that matches the requested interface and returns the
 * object's address moved by that part's offset. The creator interface and its IBSTCreator base map
 * to the same part.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    using NetScriptFramework.SkyrimSE;
    using System;
    using System.Collections.Generic;
    
    // Type Info 0x4203
    internal sealed class impl_4203_AutoRegisterFactory_BSTDerivedCreator_DecapitateHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<DecapitateHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<DecapitateHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Queries the game info with key 0x4203 each time the property is read, rather than
        /// storing the result.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4203);  } }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int offset = 0;
            // The factory view is the object's base, so offset 0 leaves Address as it is.
            if(type == typeof(AutoRegisterFactory<BSTDerivedCreator<DecapitateHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            else if(type == typeof(BSTDerivedCreator<DecapitateHandler, CombatObject>))
            {
                // The creator part sits 8 bytes past the base. For Address 0x5000 this gives
                // 0x5008, and the IBSTCreator branch below gives the same value.
                offset = 8;
            }
            else if(type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            else
            {
                // Matching uses exact equality, so unlisted types return IntPtr.Zero, including
                // interfaces the class itself lists such as IMemoryObject.
                return IntPtr.Zero;
            }
            return (IntPtr)Address + offset;
        }
    }
}
