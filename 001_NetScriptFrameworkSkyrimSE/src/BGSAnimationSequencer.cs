/*
 * Counts sequences and maps fixed-string action names to BGSActionData through a hash map.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
namespace NetScriptFramework.SkyrimSE
{
  public interface BGSAnimationSequencer : IMemoryObject
  {
    int NumSequences { get; }

    BSTHashMap2<BSFixedString, BGSActionData> Actions { get; }
  }
}
