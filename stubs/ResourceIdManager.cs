// Stands in for the Android host's runtime, which no package served here holds.
// The host brings the ids of referenced libraries up to date; this app references none, so it returns.
namespace Android.Runtime {
	public static class ResourceIdManager {
		public static void UpdateIdValues() {
		}
	}
}
