using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Describes the class AutoRegisterCreator_TESFormUIData__BSTCreateFactoryManager_BSFixedString__IUIMessageData__16_.
    /// </summary>
    internal sealed class impl_0600_AutoRegisterCreator_TESFormUIData__BSTCreateFactoryManager_BSFixedString__IUIMessageData__16__ : VirtualObject, AutoRegisterCreator<TESFormUIData, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>, AutoRegisterFactory<BSTDerivedCreator<TESFormUIData, CombatObject>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>
    {
        /// <summary>
        /// Gets the type information for this instance, if any.
        /// </summary>
        /// <value>
        /// The type information.
        /// </value>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The 1536 key must match the native class this wrapper describes, one past the
                // TESFormUIData entry.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1536);
            }
        }

        /// <summary>
        /// Casts this instance to the specified type.
        /// </summary>
        /// <typeparam name="T">Type.</typeparam>
        /// <returns>Pointer that represents this object known as type T.</returns>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(AutoRegisterCreator<TESFormUIData, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>))
            {
                // The creator and factory views both begin at the object start, offset zero.
                offset = 0x0;
            }
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<TESFormUIData, CombatObject>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>))
            {
                offset = 0x0;
            }
            if (t == typeof(BSTDerivedCreator<TESFormUIData, CombatObject>))
            {
                // The derived creator part sits 0x8 bytes in, so for an object at 0x1000 this
                // returns 0x1008.
                offset = 0x8;
            }
            if (t == typeof(IBSTCreator<CombatObject>))
            {
                // IBSTCreator shares the derived creator's start, so it uses the same 0x8 shift.
                offset = 0x8;
            }

            // Unlisted types return IntPtr.Zero; a nonzero result is always Address plus 0x0 or
            // 0x8.
            return offset.HasValue ? (IntPtr)(Address + offset.Value) : IntPtr.Zero;
        }

    }
}
