/*
 * Process-wide lock object, created once by the static constructor and shared through a static
 * property.
 */
namespace TalnoVo.Infrastructure {
	public class GdiLock {
		static GdiLock() {
			LockObject = new object();
		}

		public static object LockObject { get; }
	}
}
