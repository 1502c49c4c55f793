using System;
using System.IO;
using System.Runtime.InteropServices;

namespace TalnoVo.Utils
{
    /// <summary>
    /// Creates objects of a COM server library without registration: the class object is taken
    /// straight from the library's DllGetClassObject.
    /// </summary>
    public static class ComFactory
    {
        [DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern IntPtr LoadLibrary(string aFileName);

        [DllImport("kernel32.dll", CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern IntPtr GetProcAddress(IntPtr aModule, string aProcName);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int DllGetClassObjectDelegate([MarshalAs(UnmanagedType.LPStruct)] Guid aClsid, [MarshalAs(UnmanagedType.LPStruct)] Guid anIid, [MarshalAs(UnmanagedType.IUnknown)] out object aClassFactory);

        [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("00000001-0000-0000-C000-000000000046")]
        private interface IClassFactory
        {
            void CreateInstance([MarshalAs(UnmanagedType.IUnknown)] object anOuter, [MarshalAs(UnmanagedType.LPStruct)] Guid anIid, [MarshalAs(UnmanagedType.IUnknown)] out object anObject);

            void LockServer(bool aLock);
        }

        /// <summary>
        /// An object of aClassType seen through T. A COM class (an imported coclass) is created by
        /// the server library aServerPath (relative paths are taken from this library's folder);
        /// a managed class is created directly.
        /// </summary>
        public static T GetWIN32InterfaceInstance<T>(string aServerPath, Type aClassType)
        {
            if (!aClassType.IsImport)
                return (T)Activator.CreateInstance(aClassType);

            string serverPath = Path.IsPathRooted(aServerPath) ? aServerPath : Path.Combine(Path.GetDirectoryName(typeof(ComFactory).Assembly.Location), aServerPath);
            IntPtr module = LoadLibrary(serverPath);
            if (module == IntPtr.Zero)
                throw new DllNotFoundException(serverPath, Marshal.GetExceptionForHR(Marshal.GetHRForLastWin32Error()));
            IntPtr procAddress = GetProcAddress(module, "DllGetClassObject");
            if (procAddress == IntPtr.Zero)
                throw new EntryPointNotFoundException("DllGetClassObject: " + serverPath);

            var getClassObject = (DllGetClassObjectDelegate)Marshal.GetDelegateForFunctionPointer(procAddress, typeof(DllGetClassObjectDelegate));
            Marshal.ThrowExceptionForHR(getClassObject(aClassType.GUID, typeof(IClassFactory).GUID, out object factory));
            ((IClassFactory)factory).CreateInstance(null, typeof(T).GUID, out object instance);
            return (T)instance;
        }
    }
}
