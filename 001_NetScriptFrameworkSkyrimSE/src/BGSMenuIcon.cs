/*
 * Combines a form with icon data; its RecordFlags names no bit beyond None.
 */
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSMenuIcon : TESForm, TESIcon, IVirtualObject
    {
        public enum RecordFlags : uint
        {
            None = 0,
        }
    }
}
