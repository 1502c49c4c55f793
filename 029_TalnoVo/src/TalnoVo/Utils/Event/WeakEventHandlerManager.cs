using System;
using System.Collections.Generic;

namespace TalnoVo.Utils.Event
{
    /// <summary>
    /// Keeps event handlers through weak references, so subscribing does not keep the subscriber
    /// alive; handlers whose target is gone are dropped.
    /// </summary>
    public static class WeakEventHandlerManager
    {
        /// <summary>
        /// Calls every live handler with (aSender, EventArgs.Empty).
        /// </summary>
        public static void CallWeakReferenceHandlers(object aSender, List<WeakReference> aHandlers)
        {
            if (aHandlers == null)
                return;
            foreach (EventHandler handler in GetLiveHandlers(aHandlers))
                handler(aSender, EventArgs.Empty);
        }

        /// <summary>
        /// Adds the handler, creating the list (with room for aDefaultListSize) on first use.
        /// </summary>
        public static void AddWeakReferenceHandler(ref List<WeakReference> aHandlers, EventHandler aHandler, int aDefaultListSize)
        {
            if (aHandlers == null)
                aHandlers = aDefaultListSize > 0 ? new List<WeakReference>(aDefaultListSize) : new List<WeakReference>();
            aHandlers.Add(new WeakReference(aHandler));
        }

        public static void RemoveWeakReferenceHandler(List<WeakReference> aHandlers, EventHandler aHandler)
        {
            if (aHandlers == null)
                return;
            aHandlers.RemoveAll(r => !(r.Target is EventHandler existing) || existing == aHandler);
        }

        private static List<EventHandler> GetLiveHandlers(List<WeakReference> aHandlers)
        {
            var live = new List<EventHandler>();
            aHandlers.RemoveAll(r =>
            {
                if (r.Target is EventHandler handler)
                {
                    live.Add(handler);
                    return false;
                }
                return true;
            });
            return live;
        }
    }
}
