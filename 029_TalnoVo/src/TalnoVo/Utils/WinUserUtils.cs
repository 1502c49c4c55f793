/*
 * Resolves and caches an identifier for the current Windows user. It prefers the
 * account-management GUID and falls back to the security identifier string, and each cache has its
 * own lock.
 */
using System;
using System.DirectoryServices.AccountManagement;
using System.Security.Principal;

namespace TalnoVo.Utils
{
	public static class WinUserUtils
	{
		private static readonly object CurrentUserGuidLock = new object();
		private static Guid? _currentUserGuid = null;

		public static Guid GetCurrentUserGuid()
		{
			lock (CurrentUserGuidLock)
			{
				try
				{
					// A failed lookup throws before assignment, so nothing is cached and the next
					// call tries again; this call returns Guid.Empty.
					if (!_currentUserGuid.HasValue)
						_currentUserGuid = UserPrincipal.Current.Guid;

					return _currentUserGuid ?? Guid.Empty;
				}
				catch (Exception)
				{
					return Guid.Empty;
				}
			}
		}

		private static readonly object CurrentUserIdLock = new object();
		private static string _currentUserId = null;


		public static string GetCurrentUserId()
		{
			lock (CurrentUserIdLock)
			{
				// Without a GUID the SID string is used, and as a last resort the empty GUID's
				// text, which is then cached like any other value.
				if (string.IsNullOrEmpty(_currentUserId))
				{
					var guid = GetCurrentUserGuid();
					if (guid == Guid.Empty)
					{
						var windowsIdentity = WindowsIdentity.GetCurrent();
						_currentUserId = windowsIdentity != null && windowsIdentity.User != null ? windowsIdentity.User.ToString() : Guid.Empty.ToString();
					}
					else
					{
						_currentUserId = guid.ToString();
					}
				}
				return _currentUserId;
			}
		}
	}

}
