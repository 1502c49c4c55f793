using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace TalnoVo.Utils
{
    public static class ExceptionHelper
    {
        /// <summary>
        /// The exception followed by its inner exceptions (all those of an AggregateException and
        /// the loader exceptions of a ReflectionTypeLoadException), depth first.
        /// </summary>
        public static IEnumerable<Exception> GetExceptionChain(Exception anException)
        {
            var queue = new Queue<Exception>();
            AddToExceptionStack(anException, queue);
            return queue;
        }

        /// <summary>
        /// Adds the exception and, after it, every exception it holds.
        /// </summary>
        public static void AddToExceptionStack(Exception anException, Queue<Exception> aStack)
        {
            if (anException == null)
                return;
            aStack.Enqueue(anException);
            if (anException is AggregateException aggregate)
            {
                foreach (Exception inner in aggregate.InnerExceptions)
                    AddToExceptionStack(inner, aStack);
            }
            else if (anException is ReflectionTypeLoadException typeLoad && typeLoad.LoaderExceptions != null)
            {
                foreach (Exception inner in typeLoad.LoaderExceptions)
                    AddToExceptionStack(inner, aStack);
            }
            else
            {
                AddToExceptionStack(anException.InnerException, aStack);
            }
        }

        public static string ConvertExceptionToString(Exception anException)
        {
            return ConvertExceptionsToString(GetExceptionChain(anException));
        }

        /// <summary>
        /// Type, message and stack trace of each exception, separated by a line.
        /// </summary>
        public static string ConvertExceptionsToString(IEnumerable<Exception> anExceptions)
        {
            return anExceptions.Select(e => e.GetType().FullName + ": " + e.Message + Environment.NewLine + e.StackTrace)
                               .JoinStr(Environment.NewLine + new string('-', 60) + Environment.NewLine);
        }

        public static string FormatException(this Exception anException, string aHeader = "")
        {
            return Tools.FormatException(anException, aHeader);
        }

        /// <summary>
        /// When debug.ini names a dump file ([Tests] ErrorDumpFileName), appends the formatted
        /// exception to it; otherwise does nothing.
        /// </summary>
        public static void DumpExceptionIfNeaded(this Exception anException)
        {
            string fileName = DebugIniHelper.GetStringValue(DebugIniHelper.TestSectionName, DebugIniHelper.ErrorDumpFileName);
            if (string.IsNullOrEmpty(fileName))
                return;
            File.AppendAllText(fileName, anException.FormatException(DateTime.Now.ToString("s") + Environment.NewLine) + Environment.NewLine);
        }
    }
}
