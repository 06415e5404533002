/*
 * Ragdoll form with a model; its RecordFlags names only None.
 */
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSRagdoll : TESForm, TESModel, IVirtualObject
    {
        public enum RecordFlags : uint
        {
            None = 0,
        }
    }
}
