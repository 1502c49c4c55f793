/*
 * Contract for updating splash text, swapping its content, and disposing it.
 */
using System;

namespace TalnoVo.About.CommonModule.SplashScreen
{
    public interface ISplashScreen : IDisposable
    {
        string Message { get; set; }
        void SetContentObject(Type contentType);
    }
}
