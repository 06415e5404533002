/*
 * Exposes a singly linked list of TESQuest nodes in game memory as an enumerable. Each node holds
 * an item pointer at offset 0 and a next-node pointer at offset 8, and both are read from memory
 * on every access rather than cached. The nested enumerator walks the chain from this node through
 * Next and skips any node whose item is null.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
  internal sealed class impl_3c87_BSSimpleList_TESQuest__ : MemoryObject, BSSimpleList<TESQuest>
  {
    TESQuest BSSimpleList<TESQuest>.Item
    {
      get { return FromAddress<TESQuest>(Memory.ReadPointer(Address, false)); }
    }

    BSSimpleList<TESQuest> BSSimpleList<TESQuest>.Next
    {
      get { return FromAddress<BSSimpleList<TESQuest>>(Memory.ReadPointer(Address + 8, false)); }
    }

    public System.Collections.Generic.IEnumerator<TESQuest> GetEnumerator()
    {
      return new enumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
      return GetEnumerator();
    }

    public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
    {
      get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15495u); }
    }

    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);

      int? num = null;

      if (type == typeof(BSSimpleList<TESQuest>))
      {
        num = 0;
      }

      // Cast recognises only the list's own interface, at offset zero; any other T yields
      // IntPtr.Zero.
      if (num.HasValue)
      {
        return Address + num.Value;
      }

      return IntPtr.Zero;
    }

    private sealed class enumerator : System.Collections.Generic.IEnumerator<TESQuest>, IDisposable, System.Collections.IEnumerator
    {
      private readonly BSSimpleList<TESQuest> _p;
      private BSSimpleList<TESQuest> _i;
      private bool _e;

      public enumerator(BSSimpleList<TESQuest> p)
      {
        this._p = p;
        this._i = null;
        // A null head, or a head with no item and no successor, counts as empty, so every MoveNext
        // returns false at once.
        this._e = this._p == null || this._p.Item == null && this._p.Next == null;
      }

      public TESQuest Current
      {
        // Valid only after MoveNext has returned true, because the cursor stays null until the
        // first step.
        get { return this._i.Item; }
      }

      object System.Collections.IEnumerator.Current
      {
        get { return this.Current; }
      }
      
      public void Dispose()
      {
      }

      public bool MoveNext()
      {
        if (this._e)
        {
          return false;
        }

        // A null cursor means iteration hasn't started or Reset ran, so the first step lands on
        // the head; later steps follow Next.
        if (this._i == null)
        {
          this._i = this._p;
        }
        else
        {
          this._i = this._i.Next;
        }

        // Item-less nodes are skipped, so head(null) -> A -> null yields only A.
        while (this._i != null && this._i.Item == null)
        {
          this._i = this._i.Next;
        }

        return this._i != null;
      }

      public void Reset()
      {
        // The next MoveNext starts again at the head; the emptiness flag set in the constructor is
        // kept.
        this._i = null;
      }
    }
  }
}
