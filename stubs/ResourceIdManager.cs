// Stand-in for the Android runtime's ResourceIdManager, which is not available off Android.
namespace Android.Runtime {
	public static class ResourceIdManager {
		public static void UpdateIdValues() {
		}
	}
}
