/*
 * Joins a form with lens flare render data; its RecordFlags names only None, so no record bit has
 * a name here.
 */
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSLensFlare : TESForm, BSLensFlareRenderData, IVirtualObject
    {
        public enum RecordFlags : uint
        {
            None = 0,
        }
    }
}
