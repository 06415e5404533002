/*
 * Exposes a native factory object as managed interfaces, each with the byte offset where that view
 * starts. TypeInfos looks up type records by the fixed id 16915, and Cast turns a requested
 * interface type into a pointer into the same object, or IntPtr.Zero if the type is not listed.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE; namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_4213_AutoRegisterFactory_BSTDerivedCreator_FaderData__CombatObject___BSTCreateFactoryManager_BSFixedString__IUIMessageData__16__ : NetScriptFramework.VirtualObject, AutoRegisterFactory<BSTDerivedCreator<FaderData, CombatObject>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>, NetScriptFramework.IVirtualObject
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16915);
        /// <summary>
        /// The factory view starts at Address itself. Both creator views start 8 bytes in, so an
        /// object at 0x1000 gives 0x1008 for them. At most one check can match, since T is a single
        /// type.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? cast = null;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<FaderData, CombatObject>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>))
            {
                cast = 0;
            }
            if (t == typeof(BSTDerivedCreator<FaderData, CombatObject>))
            {
                cast = 8;
            }
            if (t == typeof(IBSTCreator<CombatObject>))
            {
                cast = 8;
            }
            if (cast.HasValue)
            {
                return (IntPtr)this.Address + cast.Value;
            }
            // Any other T, including types this class inherits from the framework, gets
            // IntPtr.Zero, so callers must test the result before using it.
            return IntPtr.Zero;
        }
    }
}
