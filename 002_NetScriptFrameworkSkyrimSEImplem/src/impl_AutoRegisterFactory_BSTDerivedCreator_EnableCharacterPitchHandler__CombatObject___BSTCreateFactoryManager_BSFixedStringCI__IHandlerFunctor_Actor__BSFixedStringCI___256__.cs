/*
 * Wraps a native object laid out as an auto-register factory part at offset 0 followed by a
 * derived creator part at offset 8. Cast<T> maps a requested interface to its part and returns the
 * object's address plus that offset. Both creator interfaces share the second part.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    using NetScriptFramework.SkyrimSE;
    using System;
    using System.Collections.Generic;
    
    // Type Info 0x420b
    internal sealed class impl_420b_AutoRegisterFactory_BSTDerivedCreator_EnableCharacterPitchHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<EnableCharacterPitchHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<EnableCharacterPitchHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Looks up the records for key 0x420b each time the property is read; the result is not
        /// stored here.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x420b);  } }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int offset = 0;
            // The factory interface is the base part, so offset 0 returns the object's own
            // address.
            if(type == typeof(AutoRegisterFactory<BSTDerivedCreator<EnableCharacterPitchHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            else if(type == typeof(BSTDerivedCreator<EnableCharacterPitchHandler, CombatObject>))
            {
                // The creator part sits 8 bytes in. For Address 0x8000 this branch returns 0x8008,
                // and the IBSTCreator branch returns the same value.
                offset = 8;
            }
            else if(type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            else
            {
                // Unlisted types return IntPtr.Zero, including IVirtualObject and IMemoryObject,
                // because the match is exact rather than by assignability.
                return IntPtr.Zero;
            }
            return (IntPtr)Address + offset;
        }
    }
}
