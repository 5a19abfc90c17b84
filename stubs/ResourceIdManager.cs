// Stand-in for the Android runtime (Mono.Android), which this machine lacks: only the member the Resource class calls.
// This code has no resource ids to update, so it does nothing.
namespace Android.Runtime {
	public static class ResourceIdManager {
		public static void UpdateIdValues() {
		}
	}
}
