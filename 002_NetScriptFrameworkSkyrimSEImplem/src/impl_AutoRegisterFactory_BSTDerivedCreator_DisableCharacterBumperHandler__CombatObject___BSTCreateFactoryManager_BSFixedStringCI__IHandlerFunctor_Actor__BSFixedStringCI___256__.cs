/*
 * Views a native object either as its auto-register factory part, which starts at the address, or
 * as its derived creator part, which starts 8 bytes later. Cast<T> returns the pointer for
 * whichever part the requested interface belongs to. The creator interface and IBSTCreator share
 * that second part, so they return one pointer.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    using NetScriptFramework.SkyrimSE;
    using System;
    using System.Collections.Generic;
    
    // Type Info 0x4205
    internal sealed class impl_4205_AutoRegisterFactory_BSTDerivedCreator_DisableCharacterBumperHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<DisableCharacterBumperHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<DisableCharacterBumperHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Key 0x4205 goes to GetTypeInstanceInfos on every access; nothing is cached on the
        /// instance.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4205);  } }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int offset = 0;
            // The factory interface is the first part of the object, so offset 0 returns Address
            // unchanged.
            if(type == typeof(AutoRegisterFactory<BSTDerivedCreator<DisableCharacterBumperHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            else if(type == typeof(BSTDerivedCreator<DisableCharacterBumperHandler, CombatObject>))
            {
                // The derived creator part starts 8 bytes in. With Address 0x4000, both this
                // branch and the IBSTCreator branch return 0x4008.
                offset = 8;
            }
            else if(type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            else
            {
                // Any other requested type gets IntPtr.Zero. The test is exact, so IVirtualObject
                // and IMemoryObject from the base list also return zero.
                return IntPtr.Zero;
            }
            return (IntPtr)Address + offset;
        }
    }
}
