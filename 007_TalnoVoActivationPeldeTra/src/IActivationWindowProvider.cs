namespace TalnoVo.Activation.PeldeTra
{
    /// <summary>
    /// Every method here must run on the UI thread; from any other thread it may throw
    /// InvalidOperationException or a remoting or application exception, as each summary states.
    /// Callers on worker threads should marshal through the dispatcher first. All six windows are
    /// display-only calls with no return value, so success or failure shows only through
    /// exceptions. The refresh mode variant opens the automatic activation window again rather than
    /// a separate screen, and the limited licence warning is a notice, not an activation step.
    /// </summary>
    public interface IActivationWindowProvider
    {
        /// <summary>
        ///     Displays activation window form. This function must be called from application main thread. This method may
        ///     throw exceptions if threading issue occurs.
        ///     Throws:
        ///     System.InvalidOperationException:
        ///     The caller must be a main UI thread or System.Runtime.Remoting or System.ApplicationException The
        ///     calling thread cannot access this object because a different thread owns it.
        /// </summary>
        void ShowActivationWindow();

        /// <summary>
        ///     Displays order activation window form. This function must be called from application main thread. This method may
        ///     throw exceptions if threading issue occurs.
        ///     Throws:
        ///     System.InvalidOperationException:
        ///     The caller must be a main UI thread or System.Runtime.Remoting or System.ApplicationException The
        ///     calling thread cannot access this object because a different thread owns it.
        /// </summary>
        void ShowOrderActivationWindow();

        /// <summary>
        ///     Displays automatic activation window form. This function must be called from application main thread. This method
        ///     may throw exceptions if threading issue occurs.
        ///     Throws:
        ///     System.InvalidOperationException:
        ///     The caller must be a main UI thread or System.Runtime.Remoting or System.ApplicationException The
        ///     calling thread cannot access this object because a different thread owns it.
        /// </summary>
        void ShowAutomaticActivationWindow();

        /// <summary>
        ///     Displays deactivation window form. This function must be called from application main thread. This method may
        ///     throw exceptions if threading issue occurs.
        ///     Throws:
        ///     System.InvalidOperationException:
        ///     The caller must be a main UI thread or System.Runtime.Remoting or System.ApplicationException The
        ///     calling thread cannot access this object because a different thread owns it.
        /// </summary>
        void ShowDeactivationWindow();

        /// <summary>
        ///     Displays limited licence warning. This function must be called from application main thread. This method may
        ///     throw exceptions if threading issue occurs.
        ///     Throws:
        ///     System.InvalidOperationException:
        ///     The caller must be a main UI thread or System.Runtime.Remoting or System.ApplicationException The
        ///     calling thread cannot access this object because a different thread owns it.
        /// </summary>
        void ShowLimitedLicenceWarning();

        /// <summary>
        ///     Displays automatic activation window form in refresh mode. This function must be called from application main
        ///     thread. This method may throw exceptions if threading issue occurs.
        ///     Throws:
        ///     System.InvalidOperationException:
        ///     The caller must be a main UI thread or System.Runtime.Remoting or System.ApplicationException The
        ///     calling thread cannot access this object because a different thread owns it.
        /// </summary>
        void ShowAutomaticActivationWindowRefreshMode();
    }
}
