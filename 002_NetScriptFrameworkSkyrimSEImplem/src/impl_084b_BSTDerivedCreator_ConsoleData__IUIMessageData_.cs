/*
 * Handles cast requests on a native creator of UI message data by comparing typeof(T) exactly. The
 * derived creator type has offset 0, so a request for it returns Address itself, with no
 * adjustment.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework.Tools;

    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_084b_BSTDerivedCreator_ConsoleData__IUIMessageData_ : VirtualObject, BSTDerivedCreator<ConsoleData, IUIMessageData>
    {
        /// <summary>
        /// Metadata is read from game info using id 2123, fetched anew each time.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2123); }

        public override IntPtr Cast<T>()
        {
            var id = typeof(T);
            
            int? offset = null;
            if (id == typeof(BSTDerivedCreator<ConsoleData, IUIMessageData>))
            {
                offset = 0;
            }
            
            if (id == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0;
            }
            
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            
            // Unmatched types end here with IntPtr.Zero, which callers must check before
            // dereferencing the result.
            return IntPtr.Zero;
        }
    }
}
