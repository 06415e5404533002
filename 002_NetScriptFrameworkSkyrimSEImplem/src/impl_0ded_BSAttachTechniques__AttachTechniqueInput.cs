/*
 * Wraps a game object at Address as BSAttachTechniques.AttachTechniqueInput, pairing a type-info
 * lookup with a Cast that resolves interfaces to addresses.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Original name: BSAttachTechniques::AttachTechniqueInput
    /// </summary>
    internal sealed class impl_0ded_BSAttachTechniques__AttachTechniqueInput : VirtualObject, BSAttachTechniques.AttachTechniqueInput
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looked up on every get; nothing is cached here.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3565);
            }
        }

        /// <summary>
        /// Only the nested AttachTechniqueInput type matches, at offset 0; every other type returns
        /// zero.
        /// </summary>
        public override nint Cast<TCAST>()
        {
            Type tcast = typeof(TCAST);

            int? cast = null;
            if (tcast == typeof(BSAttachTechniques.AttachTechniqueInput))
                cast = 0;
            if (cast != null)
                return this.Address + cast.Value;

            return IntPtr.Zero;
        }
    }
}
