/*
 * Extension that converts an exception to text and forwards it with the app domain's name and base
 * directory; a null manager is skipped.
 */
using TalnoVo.Utils;
using System;

namespace TalnoVo.Infrastructure {
	public static class AppSupportHelper {
		public static void AddExceptionEvent( this IAppSupportManager anAppSupportManager, Exception e ) {
			var appDomain = AppDomain.CurrentDomain;
			anAppSupportManager?.AddExceptionEvent( ExceptionHelper.ConvertExceptionToString( e ), appDomain.FriendlyName, appDomain.BaseDirectory );
		}
	}
}
