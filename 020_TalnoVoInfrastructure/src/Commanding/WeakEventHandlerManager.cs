using System;
using System.Collections.Generic;

namespace TalnoVo.Infrastructure.Commanding
{
  /// <summary>
  /// Keeps event handlers as weak references, so a subscription does not keep the handler alive;
  /// dead references are dropped as they are met.
  /// </summary>
  internal static class WeakEventHandlerManager
  {
    public static void CallWeakReferenceHandlers(object aSender, List<WeakReference> aHandlers)
    {
      if (aHandlers == null)
      {
        return;
      }
      // Copied first, so a handler may subscribe or unsubscribe while the list is called.
      var callees = new List<EventHandler>(aHandlers.Count);
      for (int i = aHandlers.Count - 1; i >= 0; i--)
      {
        if (aHandlers[i].Target is EventHandler handler)
        {
          callees.Add(handler);
        }
        else
        {
          aHandlers.RemoveAt(i);
        }
      }
      for (int i = callees.Count - 1; i >= 0; i--)
      {
        callees[i](aSender, EventArgs.Empty);
      }
    }

    public static void AddWeakReferenceHandler(ref List<WeakReference> aHandlers, EventHandler aHandler, int aDefaultListSize)
    {
      if (aHandlers == null)
      {
        aHandlers = aDefaultListSize > 0 ? new List<WeakReference>(aDefaultListSize) : new List<WeakReference>();
      }
      aHandlers.Add(new WeakReference(aHandler));
    }

    public static void RemoveWeakReferenceHandler(List<WeakReference> aHandlers, EventHandler aHandler)
    {
      if (aHandlers == null)
      {
        return;
      }
      for (int i = aHandlers.Count - 1; i >= 0; i--)
      {
        var existing = aHandlers[i].Target as EventHandler;
        if (existing == null || existing == aHandler)
        {
          aHandlers.RemoveAt(i);
        }
      }
    }
  }
}
