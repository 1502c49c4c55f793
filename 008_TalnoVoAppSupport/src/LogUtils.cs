/*
 * Trims an oversized XML event log by dropping its oldest events. The whole file is read, the text
 * from the first event's opening tag through the first closing tag past the excess is removed, and
 * the rest is rewritten as UTF-8.
 */
using System;
using System.IO;

namespace TalnoVo.AppSupport {
  public static class LogUtils {
    /// <summary>
    /// This is compared with the file length in bytes, while MaxCharsNumber is compared with the
    /// decoded character count.
    /// </summary>
    public static int MaxAllowedFileSize = 35840000;
    public static int MaxCharsNumber = 32000000;

    /// <summary>
    /// Remove older events if the  log file is to big
    /// </summary>
    /// <param name="appEventsXMLFile">XML file with log messages</param>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static bool RemoveOldAppEvents(string appEventsXMLFile, out string errorDesc) {
      errorDesc = null;
      try {
        FileInfo fi = new FileInfo(appEventsXMLFile);
        long fileSize = fi.Length;
        string appEventNodeClosingTag = "</" + AppSupportConsts.strAppEventNode + ">";
        if(fileSize > MaxAllowedFileSize) {
          string newXmlContent = null;
          using(StreamReader sr = File.OpenText(appEventsXMLFile)) {
            string fileContent = sr.ReadToEnd();
            int firstEventPos = fileContent.IndexOf("<" + AppSupportConsts.strAppEventNode, StringComparison.InvariantCulture);
            // For 33,000,000 characters this gives 1,000,000, so the cut ends at the first closing
            // tag at least 1,000,000 characters past the first event.
            int charsToBeSkipped = fileContent.Length - MaxCharsNumber;
            if(charsToBeSkipped > 0) {
              //Looking for the end of an appEvent node
              int endOfExceedingEvents = fileContent.IndexOf(appEventNodeClosingTag, firstEventPos + charsToBeSkipped, StringComparison.InvariantCulture);
              newXmlContent = fileContent.Substring(0, firstEventPos) + fileContent.Substring(endOfExceedingEvents + appEventNodeClosingTag.Length);
            }
          }
          if(newXmlContent != null) {
            File.WriteAllText(appEventsXMLFile, newXmlContent, System.Text.Encoding.UTF8);
          }
        }
      }
      catch(Exception e) {
        // Failures come back through errorDesc and a false return instead of being thrown.
        errorDesc = e.Message;
        return false;
      }
      return true;
    }
  }
}
