/*
 * A named form holding one Color value and a flag word whose only named bit is Playable (1).
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using System;
namespace NetScriptFramework.SkyrimSE
{
  public interface BGSColorForm : TESForm, TESFullName, IVirtualObject
  {
    Color ColorValue { get; }

    BGSColorForm.ColorFlags Flags { get; }

    public enum ColorFlags : uint
    {
      None = 0,
      Playable = 1,
    }

    public enum RecordFlags : uint
    {
      Deleted = 32u,
      Ignored = 4096u
    }
  }
}
