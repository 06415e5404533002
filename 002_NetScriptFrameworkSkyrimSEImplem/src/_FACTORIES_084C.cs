/*
 * Answers cast requests on a native factory object whose products are UI message data keyed by
 * fixed strings. The factory view is Address itself, and the derived creator view is reached by
 * adding 8 bytes. Every comparison is an exact type match, with no check for inheritance.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework.Tools;

    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_084c_AutoRegisterFactory_BSTDerivedCreator_ConsoleData__IUIMessageData___BSTCreateFactoryManager_BSFixedString__IUIMessageData__16__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<ConsoleData, IUIMessageData>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>
    {
        /// <summary>
        /// Metadata comes from game info under id 2124, fetched anew on each read.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2124); }

        public override IntPtr Cast<T>()
        {
            var id = typeof(T);
            
            int? offset = null;
            if (id == typeof(AutoRegisterFactory<BSTDerivedCreator<ConsoleData, IUIMessageData>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>))
            {
                offset = 0;
            }
            
            // Address 0x4000 yields 0x4008 when this derived creator type is requested.
            if (id == typeof(BSTDerivedCreator<ConsoleData, IUIMessageData>))
            {
                offset = 8;
            }
            
            if (id == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            
            // Any T that matched none of the tests returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
