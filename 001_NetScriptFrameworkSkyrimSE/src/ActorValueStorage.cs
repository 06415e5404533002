/*
 * Holds base and modifier maps for actor values: BaseValues maps to plain floats, and
 * ModifierValues maps to Modifiers blocks that each expose a fixed float array.
 */
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE
{
  public partial interface ActorValueStorage : IMemoryObject
  {
    ActorValueStorage.LocalMap<float> BaseValues { get; }

    ActorValueStorage.LocalMap<ActorValueStorage.Modifiers> ModifierValues { get; }

    public enum ModifierTypes : int
    {
      Permanent = 0,
      Temporary = 1,
      Damage = 2
    }

    public interface Modifiers : IMemoryObject
    {
      FixedMemoryArray<float> Values { get; }
    }

      /// <summary>
      /// Declares no members here; its type argument names the element kind.
      /// </summary>
      public interface LocalMap<LocalMap_T1> : IMemoryObject
      {
      }
  }
}
