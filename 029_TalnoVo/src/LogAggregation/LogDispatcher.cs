/*
 * Fans each message out to a set of log writers keyed by their writer names, tagging every write
 * with this instance's hash code as the source id. Writing can be switched off, and an indentation
 * string is kept for callers through ChangeIndent and GetIndent. A manual reference count decides
 * whether Dispose actually disposes the writers, while DisposeWriters disposes them regardless of
 * the count.
 */
using TalnoVo.Utils;
using TalnoVo.Utils.Logging;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

#pragma warning disable
namespace LogAggregation
{
    internal class LogDispatcher : IDisposable
    {
        

        /// <summary>
        /// Each indent level is this many spaces.
        /// </summary>
        private static int IndentWidth=3;
        private int instanceId;
        /// <summary>
        /// Created on the first AddWriter call and null until then, which Write and both dispose
        /// methods check for.
        /// </summary>
        protected Hashtable writers;
        protected int referenceCount;
        private bool enabled;
        private string indent;
        private object syncRoot = new object();


        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public LogDispatcher()
        {
            referenceCount=0;
            indent="";
            instanceId=GetHashCode();
            SetEnabled(true);
            
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public bool AddWriter(LogWriter writer,string initialMessage)
        {
          
            if (writers==null) 
            {
                writers=new Hashtable();
            }
            // A writer whose name is already registered is rejected and gets no initial message;
            // for file writers this means one writer per file path.
            if (!writers.ContainsKey(writer.GetWriterName()))
            {   
                writers.Add(writer.GetWriterName(),writer);
                // The initial message goes only to the newly added writer, not to those already
                // registered.
                if (initialMessage!="")
                {
                    writer.WriteToLog(initialMessage, instanceId);
                }
                return true;
            }
            return false;
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public void Write(string message)
        {
            if (!IsEnabled())
            { return; }
            if (writers != null)
              lock (syncRoot)
              {
                  // The message is passed on unchanged; the indent is not prepended here.
                  foreach (DictionaryEntry entry in writers)
                  {   
                      ((LogWriter)entry.Value).WriteToLog(message,instanceId);
                  }
              }
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public void AddReference()
        {
            referenceCount++;
        }
    
        /// <summary>
        /// Returns the count after decrementing, so a caller can see when it reaches zero and
        /// Dispose will release the writers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public int ReleaseReference()
        { return --referenceCount; }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public void ChangeIndent(int levels)
        {
            lock (syncRoot)
              {
                  // Example: starting from an empty indent, ChangeIndent(2) adds 6 spaces;
                  // ChangeIndent(-1) then removes 3, leaving 3; ChangeIndent(-5) asks to remove
                  // 15, more than the length, so the indent becomes empty.
                  levels *= IndentWidth;
                  if (levels==0) return;
                  if(levels>0)
                  {
                      while (levels-- > 0)indent= (" ") + indent;
                  }
                  else
                  {
                    
                      if (-levels<indent.Length) indent=indent.Remove(0,(-levels)); else  indent="";
                  }
              }
        }


        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public  void Dispose()
        {
            // While references are outstanding the writers stay open; for BufferedFileLogWriter
            // this means the buffered lines are not flushed.
            if (referenceCount==0)
            {
              if(writers!=null) 
              {
                  foreach (DictionaryEntry entry in writers)
                  {   
                      ((LogWriter)entry.Value).Dispose();
                  }
              }
            }      
	        GC.SuppressFinalize(this);
            
        }
    

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public  void DisposeWriters()
        {            
             
              if(writers!=null) 
              {
                  foreach (DictionaryEntry entry in writers)
                  {   
                      ((LogWriter)entry.Value).Dispose();
                  }
              }
              
	        GC.SuppressFinalize(this);
            
        }


        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public string GetIndent()
        {
            return indent;
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsEnabled()
        {
            return enabled;
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public void SetEnabled(bool value)
        {
            enabled=value;
            
        }

       

    }

}
