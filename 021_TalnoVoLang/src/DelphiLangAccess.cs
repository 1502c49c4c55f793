using System;
using System.Runtime.InteropServices;

namespace TalnoVo.Lang
{
  ///  <summary>
  ///  Dostęp do biblioteki w delphi obsługującej language ofsety.
  ///  </summary>  
  public static class DelphiLangAccess
  {
    /// <summary>
    /// Each text is fetched by number from Lang.dll one call at a time, with the number passed as a
    /// 32-bit stdcall argument and the result read as a UTF-16 string.
    /// </summary>
    [DllImport("Lang.dll", 
      CallingConvention = CallingConvention.StdCall, 
      EntryPoint="GetLNGString")]
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public static extern string GetLNGStringExt(
      [MarshalAs(UnmanagedType.I4)]Int32 anId);

    private static object _syncObj = new object();
    
    public static string GetLNGString(Int32 anId)
    {
      // Only one thread at a time may call into the library.
      lock (_syncObj)
      {
        // Without the editor's native Lang.dll (Mono) the texts come from its stand-in.
        try { return GetLNGStringExt(anId); }
        catch (DllNotFoundException) { return global::Lang.StandIn.LangLibrary.GetLNGString(anId); }
      }
    }

    /// <summary>
    /// Zwraca aktualne ID jezyka instalacji
    /// </summary>
    public static string GetLangID()
    {
      // The installation language ID is read as an ordinary text, number 6344.
      return GetLNGString(6344);
    }

  }
}
